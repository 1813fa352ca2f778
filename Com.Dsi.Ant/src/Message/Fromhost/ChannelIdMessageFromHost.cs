/*
 * Wraps a Java message that carries a ChannelId, so managed code can build one from a ChannelId
 * wrapper and read it back, together with the message type and content. Each member caches its JNI
 * class or method ID in a static field on first use and then calls Java on Handle. The constructor
 * must have attached the Java object before any getter is called.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/ChannelIdMessageFromHost", DoNotGenerateAcw=true)]
	public sealed class ChannelIdMessageFromHost : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/field[@name='OFFSET_CHANNEL_ID']"
		[Register ("OFFSET_CHANNEL_ID")]
		public const int OffsetChannelId = 1;

		/// <summary>
		/// Cached JNI reference to this Java class, separate from the base class's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills the cache on the first call and returns it on later ones.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/ChannelIdMessageFromHost", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two report this Java class and this managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelIdMessageFromHost); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal ChannelIdMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the signature that takes a ChannelId, filled on first use.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_ChannelId_;
		[Register (".ctor", "(Lcom/dsi/ant/message/ChannelId;)V", "")]
		public unsafe ChannelIdMessageFromHost (global::Com.Dsi.Ant.Message.ChannelId p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the base constructor already attached a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The ChannelId goes to Java as the wrapper's own object reference. No local reference
			// is created here, so unlike the byte-array constructors there is no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ChannelIdMessageFromHost)) {

				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ChannelId;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ChannelId;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later instance.
			if (id_ctor_Lcom_dsi_ant_message_ChannelId_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_ChannelId_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ChannelId;)V");
			// The Java object is allocated, and SetHandle gives this wrapper ownership of the new
			// local reference before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ChannelId_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ChannelId_, __args);
		}

		static IntPtr id_getChannelId;
		public global::Com.Dsi.Ant.Message.ChannelId ChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getChannelId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChannelId", "()Lcom/dsi/ant/message/ChannelId;", "GetGetChannelIdHandler")]
			get {
				// Resolved on the first read; every read after that makes only the Java call.
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Lcom/dsi/ant/message/ChannelId;");
				// Each read asks Java again and wraps the returned object, taking ownership of the
				// call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (JNIEnv.CallObjectMethod (Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// Same lazy ID lookup as the other getters, with its own cache field.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the Java MessageFromHostType that is returned and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelIdMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			// Cached on first call, so later calls skip the lookup.
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Two JNI argument slots pass the ints through unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array that comes back is converted to a managed byte[], and its local
			// reference is handed over to be freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

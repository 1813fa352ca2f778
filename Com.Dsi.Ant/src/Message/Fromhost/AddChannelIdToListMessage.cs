/*
 * Managed wrapper for a Java ANT message, sent from the host, that carries a channel ID and a list
 * index. Static fields cache the JNI class handle and method IDs, each looked up on first use.
 * Each property and method then invokes its Java counterpart through JNIEnv on this instance's
 * Handle. An instance either wraps an existing Java reference or creates a new Java object from a
 * ChannelId and an index.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {
	[Register ("com/dsi/ant/message/fromhost/AddChannelIdToListMessage", DoNotGenerateAcw=true)]
	public sealed class AddChannelIdToListMessage : AntMessageFromHost {
		/// <summary>
		/// Inclusive bounds, 0 to 124, for the list index that this message carries.
		/// </summary>
		[Register ("MAX_LIST_INDEX")]
		public const int MaxListIndex = 124;

		[Register ("MIN_LIST_INDEX")]
		public const int MinListIndex = 0;

		/// <summary>
		/// Byte positions within the message content: the channel ID starts at 1 and the one-byte
		/// list index sits at 5.
		/// </summary>
		[Register ("OFFSET_CHANNEL_ID")]
		public const int OffsetChannelId = 1;

		[Register ("OFFSET_LIST_INDEX")]
		public const int OffsetListIndex = 5;

		[Register ("SIZE_LIST_INDEX")]
		public const int SizeListIndex = 1;

		/// <summary>
		/// Filled in by FindClass through the ref argument, so the class lookup runs only while
		/// this is zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_dsi_ant_message_ChannelId_I;
		static IntPtr id_getChannelId;
		static IntPtr id_getListIndex;
		static IntPtr id_getMessageType;
		static IntPtr id_getMessageContent_II;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/AddChannelIdToListMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (AddChannelIdToListMessage);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		internal AddChannelIdToListMessage (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/dsi/ant/message/ChannelId;I)V", "")]
		public unsafe AddChannelIdToListMessage (global::Com.Dsi.Ant.Message.ChannelId p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, and creating a second
			// one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass has its Java object built through its own runtime type, so the
			// Java side matches the derived type rather than this class.
			if (GetType () != typeof (AddChannelIdToListMessage)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ChannelId;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ChannelId;I)V", __args);
				return;
			}

			// The constructor's method ID is resolved once and reused by later constructions.
			if (id_ctor_Lcom_dsi_ant_message_ChannelId_I == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_ChannelId_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ChannelId;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ChannelId_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ChannelId_I, __args);
		}

		public global::Com.Dsi.Ant.Message.ChannelId ChannelId {
			[Register ("getChannelId", "()Lcom/dsi/ant/message/ChannelId;", "GetGetChannelIdHandler")]
			get {
				if (id_getChannelId == IntPtr.Zero)
					id_getChannelId = JNIEnv.GetMethodID (class_ref, "getChannelId", "()Lcom/dsi/ant/message/ChannelId;");
				// The returned local reference is handed to the managed wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (JNIEnv.CallObjectMethod (Handle, id_getChannelId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public int ListIndex {
			[Register ("getListIndex", "()I", "GetGetListIndexHandler")]
			get {
				if (id_getListIndex == IntPtr.Zero)
					id_getListIndex = JNIEnv.GetMethodID (class_ref, "getListIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getListIndex);
			}
		}

		public override MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array is converted to a managed byte[] and its local reference is
			// released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

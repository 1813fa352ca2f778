/*
 * Wraps a Java RequestMessage built from a MessageFromAntType and exposes both its own message
 * type and the requested message type through JNI. The constants lay out four one-byte content
 * fields: sub-message ID at offset 0, requested message ID at 1, NVM address at 2 and NVM size at
 * 3. Each offset equals the previous offset plus its size (0+1=1, 1+1=2, 2+1=3), so the fields
 * fill indices 0 through 3 with no gaps. The two sub-message constants take the values 0 and 1.
 * The class reference and the method IDs are resolved once into static fields, and every getter
 * asks the Java object afresh.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']"
	[Register ("com/dsi/ant/message/fromhost/RequestMessage", DoNotGenerateAcw=true)]
	public sealed class RequestMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='OFFSET_NVM_ADDRESS']"
		[Register ("OFFSET_NVM_ADDRESS")]
		public const int OffsetNvmAddress = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='OFFSET_NVM_SIZE']"
		[Register ("OFFSET_NVM_SIZE")]
		public const int OffsetNvmSize = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='OFFSET_REQUESTED_MESSAGE_ID']"
		[Register ("OFFSET_REQUESTED_MESSAGE_ID")]
		public const int OffsetRequestedMessageId = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='OFFSET_SUB_MESSAGE_ID']"
		[Register ("OFFSET_SUB_MESSAGE_ID")]
		public const int OffsetSubMessageId = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SIZE_NVM_ADDRESS']"
		[Register ("SIZE_NVM_ADDRESS")]
		public const int SizeNvmAddress = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SIZE_NVM_SIZE']"
		[Register ("SIZE_NVM_SIZE")]
		public const int SizeNvmSize = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SIZE_REQUESTED_MESSAGE_ID']"
		[Register ("SIZE_REQUESTED_MESSAGE_ID")]
		public const int SizeRequestedMessageId = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SIZE_SUB_MESSAGE_ID']"
		[Register ("SIZE_SUB_MESSAGE_ID")]
		public const int SizeSubMessageId = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SUB_MESSAGE_REQUEST_ADVANCED_BURST_CAPABILITES']"
		[Register ("SUB_MESSAGE_REQUEST_ADVANCED_BURST_CAPABILITES")]
		public const int SubMessageRequestAdvancedBurstCapabilites = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/field[@name='SUB_MESSAGE_REQUEST_ADVANCED_BURST_CURRENT_CONFIGURATION']"
		[Register ("SUB_MESSAGE_REQUEST_ADVANCED_BURST_CURRENT_CONFIGURATION")]
		public const int SubMessageRequestAdvancedBurstCurrentConfiguration = 1;
		/// <summary>
		/// Java class reference; FindClass stores it here on the first class_ref read and returns
		/// the stored one afterwards.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/RequestMessage", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestMessage); }
		}

		/// <summary>
		/// Wraps an existing Java RequestMessage; transfer states whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal RequestMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the signature taking one MessageFromAntType object, cached
		/// after the first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_MessageFromAntType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/constructor[@name='RequestMessage' and count(parameter)=1 and parameter[1][@type='MessageFromAntType']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;)V", "")]
		public unsafe RequestMessage (global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java object is kept and the rest of the constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// p0 is placed in a single JValue by its Java handle, so the Java constructor receives
			// the Java object that p0 wraps.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (RequestMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/fromant/MessageFromAntType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/fromant/MessageFromAntType;)V", __args);
				return;
			}

			// The method ID is looked up only when still zero, so the lookup cost is paid once for
			// the whole class.
			if (id_ctor_Lcom_dsi_ant_message_fromant_MessageFromAntType_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_fromant_MessageFromAntType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;)V");
			// The new Java object's local reference is given to this wrapper before
			// FinishCreateInstance runs the constructor. This order binds the object to the
			// wrapper before its construction.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_MessageFromAntType_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_MessageFromAntType_, __args);
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// TransferLocalRef lets the MessageFromHostType wrapper own and release the
				// reference Java returned.
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Method ID for getRequestedMessageType, resolved on the first read of
		/// RequestedMessageType.
		/// </summary>
		static IntPtr id_getRequestedMessageType;
		public unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType RequestedMessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/method[@name='getRequestedMessageType' and count(parameter)=0]"
			[Register ("getRequestedMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetRequestedMessageTypeHandler")]
			get {
				if (id_getRequestedMessageType == IntPtr.Zero)
					id_getRequestedMessageType = JNIEnv.GetMethodID (class_ref, "getRequestedMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
				// Calls into Java on every read; only the method ID is cached, not the returned
				// value. The result is wrapped as a managed MessageFromAntType, which takes the
				// local reference.
				global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod  (Handle, id_getRequestedMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Shared by all instances, this ID is resolved at the first GetMessageContent call.
		/// </summary>
		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='RequestMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// A two-entry stack buffer holds p0 then p1 in the order the Java method's (II)
			// signature expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array is copied into a new managed byte[], and the local reference is
			// then released.
			byte[] __ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}

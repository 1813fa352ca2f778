/*
 * Wraps the Java AssignChannelMessage, a concrete host message whose getters expose the channel
 * type, its raw int form, the extended assignment and the message type. Because the class is
 * sealed, no managed subclass can exist, so every getter makes a plain virtual JNI call against
 * this class's own class_ref without a threshold check. The offset and size constants mirror Java
 * fields of the same names.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {
	/// <summary>
	///  Assign a channel. </summary>
	///  <remarks>
	/// <para tool="javadoc-to-mdoc">Assign a channel.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/AssignChannelMessage", DoNotGenerateAcw=true)]
	public sealed partial class AssignChannelMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {
		/// <summary>
		/// Hides the base fields so that lookups in this class resolve AssignChannelMessage rather
		/// than AntMessageFromHost.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/AssignChannelMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssignChannelMessage); }
		}

		/// <summary>
		/// Internal constructor, so code outside this assembly cannot use new; instances come only
		/// from wrapping existing Java objects.
		/// </summary>
		internal AssignChannelMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getChannelType;
		public global::Com.Dsi.Ant.Message.ChannelType ChannelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AssignChannelMessage']/method[@name='getChannelType' and count(parameter)=0]"
			[Register ("getChannelType", "()Lcom/dsi/ant/message/ChannelType;", "GetGetChannelTypeHandler")]
			get {
				if (id_getChannelType == IntPtr.Zero)
					id_getChannelType = JNIEnv.GetMethodID (class_ref, "getChannelType", "()Lcom/dsi/ant/message/ChannelType;");
				// Wraps the returned Java object and takes over the local reference, so each read
				// yields a wrapper for the current Java value.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.CallObjectMethod  (Handle, id_getChannelType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getExtendedAssignment;
		public global::Com.Dsi.Ant.Message.ExtendedAssignment ExtendedAssignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AssignChannelMessage']/method[@name='getExtendedAssignment' and count(parameter)=0]"
			[Register ("getExtendedAssignment", "()Lcom/dsi/ant/message/ExtendedAssignment;", "GetGetExtendedAssignmentHandler")]
			get {
				if (id_getExtendedAssignment == IntPtr.Zero)
					id_getExtendedAssignment = JNIEnv.GetMethodID (class_ref, "getExtendedAssignment", "()Lcom/dsi/ant/message/ExtendedAssignment;");
				// Follows the same lazy-ID and wrap pattern as ChannelType.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedAssignment> (JNIEnv.CallObjectMethod  (Handle, id_getExtendedAssignment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageType;
		/// <summary>
		/// Overrides the base abstract member with a direct call on this class; its method ID cache
		/// is separate from the invoker's.
		/// </summary>
		public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AssignChannelMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRawChannelType;
		public int RawChannelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AssignChannelMessage']/method[@name='getRawChannelType' and count(parameter)=0]"
			[Register ("getRawChannelType", "()I", "GetGetRawChannelTypeHandler")]
			get {
				if (id_getRawChannelType == IntPtr.Zero)
					id_getRawChannelType = JNIEnv.GetMethodID (class_ref, "getRawChannelType", "()I");
				// An int read straight from getRawChannelType, so no wrapper object is created.
				return JNIEnv.CallIntMethod (Handle, id_getRawChannelType);
			}
		}

		/// <summary>
		/// Compile-time copies of the Java constants. C# callers have these values built in, so a
		/// different Java value would reach them only after they are rebuilt.
		/// </summary>
		[Register ("OFFSET_CHANNEL_TYPE")]
		public const int OffsetChannelType = 1;

		[Register ("OFFSET_EXTENDED_ASSIGNMENT")]
		public const int OffsetExtendedAssignment = 3;

		/// <summary>
		/// The network number starts at offset 2 and spans SizeNetworkNumber = 1 byte, so it ends
		/// just before OffsetExtendedAssignment: 2 + 1 = 3.
		/// </summary>
		[Register ("OFFSET_NETWORK_NUMBER")]
		public const int OffsetNetworkNumber = 2;

		[Register ("SIZE_NETWORK_NUMBER")]
		public const int SizeNetworkNumber = 1;

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AssignChannelMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			// Registered with an empty connector, so Java calls are not routed back into managed
			// code; the call goes straight to the Java method with both ints as given.
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

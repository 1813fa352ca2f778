/*
 * Wraps a Java SearchTimeoutMessage built from a HighPrioritySearchTimeout object and exposes its
 * message type, its raw timeout and its content bytes through JNI. OffsetSearchTimeout 1 with
 * SizeSearchTimeout 1 places the timeout in a single byte at content index 1. The Java class
 * reference and each method ID are looked up lazily and cached in static fields. The constructor
 * binds a new Java object to this wrapper and then runs its constructor with the timeout object,
 * and the getters query that Java object each time they are read.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']"
	[Register ("com/dsi/ant/message/fromhost/SearchTimeoutMessage", DoNotGenerateAcw=true)]
	public sealed class SearchTimeoutMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/field[@name='OFFSET_SEARCH_TIMEOUT']"
		[Register ("OFFSET_SEARCH_TIMEOUT")]
		public const int OffsetSearchTimeout = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/field[@name='SIZE_SEARCH_TIMEOUT']"
		[Register ("SIZE_SEARCH_TIMEOUT")]
		public const int SizeSearchTimeout = 1;
		/// <summary>
		/// Stores the Java class reference that FindClass resolves on the first class_ref read.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SearchTimeoutMessage", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type belong to this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchTimeoutMessage); }
		}

		/// <summary>
		/// Wraps a Java SearchTimeoutMessage that already exists; transfer sets whether this
		/// wrapper owns the reference.
		/// </summary>
		internal SearchTimeoutMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a HighPrioritySearchTimeout, cached after
		/// the first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_HighPrioritySearchTimeout_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/constructor[@name='SearchTimeoutMessage' and count(parameter)=1 and parameter[1][@type='HighPrioritySearchTimeout']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;)V", "")]
		public unsafe SearchTimeoutMessage (global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java object is kept, and no new one is built.
			if (Handle != IntPtr.Zero)
				return;

			// p0 travels to Java as the handle of the object it wraps, in a one-slot stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (SearchTimeoutMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dsi_ant_message_HighPrioritySearchTimeout_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_HighPrioritySearchTimeout_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;)V");
			// The wrapper takes the new object's local reference before FinishCreateInstance runs
			// the Java constructor, so the object is bound to this wrapper first.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_HighPrioritySearchTimeout_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_HighPrioritySearchTimeout_, __args);
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// TransferLocalRef gives the returned reference to the managed MessageFromHostType
				// wrapper to own and release.
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Method ID for getRawSearchTimeout, looked up at the first read of RawSearchTimeout.
		/// </summary>
		static IntPtr id_getRawSearchTimeout;
		public unsafe int RawSearchTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/method[@name='getRawSearchTimeout' and count(parameter)=0]"
			[Register ("getRawSearchTimeout", "()I", "GetGetRawSearchTimeoutHandler")]
			get {
				if (id_getRawSearchTimeout == IntPtr.Zero)
					id_getRawSearchTimeout = JNIEnv.GetMethodID (class_ref, "getRawSearchTimeout", "()I");
				// Returns the int straight from Java on each read. No reference is involved, and
				// nothing is cached apart from the method ID.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getRawSearchTimeout);
				return __ret;
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='SearchTimeoutMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// p0 and p1 go to Java in a two-slot stack buffer in that order, and no range is
			// checked here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Java byte array is copied into a fresh managed byte[], and its local
			// reference is released.
			byte[] __ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}

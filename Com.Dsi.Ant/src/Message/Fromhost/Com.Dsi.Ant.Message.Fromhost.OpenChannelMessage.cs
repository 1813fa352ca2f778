/*
 * Wraps a Java OpenChannelMessage object so .NET code can create one and read its message type and
 * content bytes through JNI. The Java class reference and each method ID are looked up on first
 * use and kept in static fields, so all later instances and calls reuse them. The parameterless
 * constructor allocates the Java object, attaches it to this wrapper, then runs the Java
 * constructor. MessageType and GetMessageContent then forward to the Java instance held in Handle
 * and turn its results into managed values.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenChannelMessage']"
	[Register ("com/dsi/ant/message/fromhost/OpenChannelMessage", DoNotGenerateAcw=true)]
	public sealed class OpenChannelMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{
		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first class_ref read and
		/// returns it from then on.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/OpenChannelMessage", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenChannelMessage); }
		}

		internal OpenChannelMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays zero until the first constructor call resolves the Java no-argument constructor
		/// ID.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenChannelMessage']/constructor[@name='OpenChannelMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OpenChannelMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps a Java object that is already attached instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (OpenChannelMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Handle must be set before FinishCreateInstance runs the Java constructor, so the new
			// Java object is already tied to this wrapper while it is built. TransferLocalRef lets
			// the wrapper take over the local reference and release it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenChannelMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// no local reference piles up across repeated reads.
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenChannelMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetArray copies the returned Java byte array into a new managed byte[]. p0 and p1
			// pass through unchanged, with no check on the managed side.
			byte[] __ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}

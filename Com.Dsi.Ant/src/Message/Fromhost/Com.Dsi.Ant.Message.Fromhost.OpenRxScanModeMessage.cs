/*
 * Exposes a Java OpenRxScanModeMessage to .NET code, with a parameterless constructor, its message
 * type and its content bytes, all reached through JNI. The class reference and the method IDs are
 * resolved lazily into static fields and shared by every instance. The constructor first creates
 * the Java object and binds it to this wrapper, and only then runs the Java constructor. Each
 * member call goes to the Java object behind Handle, and any returned reference is handed to a
 * managed wrapper or array.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenRxScanModeMessage']"
	[Register ("com/dsi/ant/message/fromhost/OpenRxScanModeMessage", DoNotGenerateAcw=true)]
	public sealed class OpenRxScanModeMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{
		/// <summary>
		/// Java class reference, looked up once by FindClass and reused through class_ref.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/OpenRxScanModeMessage", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java class
		/// and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenRxScanModeMessage); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper now owns
		/// that reference.
		/// </summary>
		internal OpenRxScanModeMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenRxScanModeMessage']/constructor[@name='OpenRxScanModeMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OpenRxScanModeMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, constructing stops here so no duplicate is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (OpenRxScanModeMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolves the no-argument constructor ID only once; later constructions skip the
			// lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Binding Handle before FinishCreateInstance ties the Java object to this wrapper
			// before its constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenRxScanModeMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='OpenRxScanModeMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Two JValue slots on the stack carry p0 and p1 to Java; that memory is released when
			// the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array comes back as a local reference, is copied into a managed
			// byte[], and the reference is then released.
			byte[] __ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}

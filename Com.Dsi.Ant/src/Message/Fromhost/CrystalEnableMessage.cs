/*
 * Wraps a Java message class for .NET through JNI, forwarding each call to the matching Java
 * method. The Java class handle is looked up lazily through class_ref, and each method ID is
 * looked up on first use and cached in a static field for later calls. Results come back as JNI
 * local references, and TransferLocalRef hands their ownership to the wrapper object or array
 * conversion.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CrystalEnableMessage']"
	[global::Android.Runtime.RegisterAttribute("com/dsi/ant/message/fromhost/CrystalEnableMessage", DoNotGenerateAcw=true)]
	public sealed class CrystalEnableMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{
		/// <summary>
		/// Filled in by FindClass through the ref argument on the first class_ref access; zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each method ID stays zero until the member that uses it first looks it up.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getMessageType;
		static IntPtr id_getMessageContent_II;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/CrystalEnableMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CrystalEnableMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		internal CrystalEnableMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CrystalEnableMessage']/constructor[@name='CrystalEnableMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CrystalEnableMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the instance is created from the runtime type and signature, so the
			// Java side gets the subclass's peer; the cached id_ctor is used only for this exact
			// type.
			if (GetType () != typeof (CrystalEnableMessage)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// Looked up once and reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CrystalEnableMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the returned reference as a MessageFromHostType, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CrystalEnableMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");

			// Two arguments on the stack, in the order the (II) signature expects: p0 first, then
			// p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Converts the returned Java array into a .NET byte[] with element type byte, taking
			// ownership of the local reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

/*
 * Wraps a Java broadcast data message so managed code can build one from a byte array and read its
 * message type, payload and content. Every member works the same way: it resolves the Java class
 * or a method ID once, keeps it in a static field, and then calls into Java on the object's
 * Handle. The constructor has to have attached a Java object before any getter runs, because each
 * getter calls through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BroadcastDataMessageFromHost']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/BroadcastDataMessageFromHost", DoNotGenerateAcw=true)]
	public sealed class BroadcastDataMessageFromHost : global::Com.Dsi.Ant.Message.Fromhost.DataMessageFromHost {

		/// <summary>
		/// Cached JNI reference to the Java class, filled by the first FindClass call; new hides
		/// the base class field so this type looks up its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass gets the cache by ref, so the class is looked up once and later reads
				// return the stored reference.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/BroadcastDataMessageFromHost", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two tell the Java.Lang.Object base which Java class and which managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastDataMessageFromHost); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		internal BroadcastDataMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayB;
		[Register (".ctor", "([B)V", "")]
		public unsafe BroadcastDataMessageFromHost (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the base constructor attached a Java object; in that case
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes go into a new Java byte array held as a local reference, which the
			// finally block releases whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One JNI argument slot on the stack carries the Java array to the "([B)V"
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (BroadcastDataMessageFromHost)) {

					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// The constructor ID is looked up on first use and reused by every later instance.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				// Creation is split into allocate and run-constructor. SetHandle between the two
				// attaches the new local reference to this wrapper, which takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// Copies the Java array back into p0, so a change made on the Java side shows up
				// in the caller's array. It then frees the local reference. Both steps are skipped
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BroadcastDataMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// After the first read fills the ID, later reads make only the Java call.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the returned Java object and takes ownership of the local reference the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BroadcastDataMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Both ints are passed through unchanged as the two JNI arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java byte array the call returns is turned into a managed byte[], and its local
			// reference is handed over so that it gets freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getPayload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BroadcastDataMessageFromHost']/method[@name='getPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPayload", "()[B", "")]
		public override unsafe byte[] GetPayload ()
		{
			// The ID is cached just as for the other getters. No arguments are needed, so no
			// argument buffer is built.
			if (id_getPayload == IntPtr.Zero)
				id_getPayload = JNIEnv.GetMethodID (class_ref, "getPayload", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

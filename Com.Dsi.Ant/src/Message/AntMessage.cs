/*
 * Wraps the Java class com.dsi.ant.message.AntMessage so managed code can read a message's id,
 * content bytes and their string forms through JNI. Each member caches its JNI class or method id
 * in a static field on first use and reuses it afterwards. The getters choose between a virtual
 * and a non-virtual Java call by comparing the runtime type with ThresholdType. Static cb_
 * delegates and n_ methods carry calls the other way, from Java into a managed override.
 * AntMessageInvoker implements the two abstract members by calling Java directly, so an AntMessage
 * reference from Java can be used even when its concrete class has no managed type.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/AntMessage", DoNotGenerateAcw=true)]
	public abstract partial class AntMessage : global::Java.Lang.Object {
		/// <summary>
		/// 31 is binary 11111, so a mask with this constant keeps only the low five bits of a
		/// value.
		/// </summary>
		[Register ("BITMASK_CHANNEL_NUMBER")]
		public const int BitmaskChannelNumber = 31;

		/// <summary>
		/// The filler value 0, which takes SizeFillerByte bytes.
		/// </summary>
		[Register ("FILLER_BYTE")]
		public const sbyte FillerByte = 0;

		[Register ("OFFSET_CHANNEL_NUMBER")]
		public const int OffsetChannelNumber = 0;

		/// <summary>
		/// The raw offsets put a size byte at 0 and a message id at 1, so message content begins at
		/// index 2, right after those two header bytes.
		/// </summary>
		[Register ("RAW_OFFSET_MESSAGE_CONTENT_START")]
		public const int RawOffsetMessageContentStart = 2;

		[Register ("RAW_OFFSET_MESSAGE_ID")]
		public const int RawOffsetMessageId = 1;

		[Register ("RAW_OFFSET_MESSAGE_SIZE")]
		public const int RawOffsetMessageSize = 0;

		/// <summary>
		/// OffsetChannelNumber and SizeChannelNumber place the channel number in the first byte of
		/// the content.
		/// </summary>
		[Register ("SIZE_CHANNEL_NUMBER")]
		public const int SizeChannelNumber = 1;

		[Register ("SIZE_FILLER_BYTE")]
		public const int SizeFillerByte = 1;

		/// <summary>
		/// JNI class handle that FindClass fills in on first use and reuses on later calls, so the
		/// class lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/AntMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type whose members
		/// this wrapper binds directly; the getters compare GetType() with ThresholdType to choose
		/// how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessage); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		protected AntMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/constructor[@name='AntMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AntMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java type, so the Java peer is an
				// instance of that subclass and not of the base class.
				if (GetType () != typeof (AntMessage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor id is looked up once and cached for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached; Java uses it to call a managed
		/// override of getMessageContentString.
		/// </summary>
		static Delegate cb_getMessageContentString;
		static Delegate GetGetMessageContentStringHandler ()
		{
			if (cb_getMessageContentString == null)
				cb_getMessageContentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageContentString);
			return cb_getMessageContentString;
		}

		static IntPtr n_GetMessageContentString (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the reference, reads its
			// property, and returns the result as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.AntMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageContentString);
		}
#pragma warning restore 0169

		static IntPtr id_getMessageContentString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageContentString' and count(parameter)=0]"
		[Register ("getMessageContentString", "()Ljava/lang/String;", "GetGetMessageContentStringHandler")]
		public virtual unsafe string MessageContentString {
			get {
				if (id_getMessageContentString == IntPtr.Zero)
					id_getMessageContentString = JNIEnv.GetMethodID (class_ref, "getMessageContentString", "()Ljava/lang/String;");
				// When the runtime type is exactly the bound type, a virtual call lets Java
				// dispatch to the right override; for a managed subclass, the non-virtual call
				// runs the base Java method so the call does not loop back into the subclass
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageContentString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContentString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_maskChannelNumber_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='maskChannelNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("maskChannelNumber", "(I)I", "")]
		public static unsafe int MaskChannelNumber (int p0)
		{
			// Static Java call with one int argument, placed in a single stack-allocated JValue;
			// the result comes back from Java unchanged.
			if (id_maskChannelNumber_I == IntPtr.Zero)
				id_maskChannelNumber_I = JNIEnv.GetStaticMethodID (class_ref, "maskChannelNumber", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_maskChannelNumber_I, __args);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getMessageId;
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMessageId);
			return cb_getMessageId;
		}

		static int n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java the MessageId of the managed peer when a managed subclass supplies it.
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.AntMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_getMessageIdString;
		static Delegate GetGetMessageIdStringHandler ()
		{
			if (cb_getMessageIdString == null)
				cb_getMessageIdString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageIdString);
			return cb_getMessageIdString;
		}

		static IntPtr n_GetMessageIdString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.AntMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageIdString);
		}
#pragma warning restore 0169

		static IntPtr id_getMessageIdString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageIdString' and count(parameter)=0]"
		[Register ("getMessageIdString", "()Ljava/lang/String;", "GetGetMessageIdStringHandler")]
		public virtual unsafe string MessageIdString {
			get {
				if (id_getMessageIdString == IntPtr.Zero)
					id_getMessageIdString = JNIEnv.GetMethodID (class_ref, "getMessageIdString", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageIdString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageIdString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMessageContent;
		static Delegate GetGetMessageContentHandler ()
		{
			if (cb_getMessageContent == null)
				cb_getMessageContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageContent);
			return cb_getMessageContent;
		}

		static IntPtr n_GetMessageContent (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed byte array into a new Java array before returning it to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.AntMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMessageContent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageId' and count(parameter)=0]"
		[Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
		public abstract int MessageId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageContent' and count(parameter)=0]"
		[Register ("getMessageContent", "()[B", "GetGetMessageContentHandler")]
		public abstract byte[] GetMessageContent ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/AntMessage", DoNotGenerateAcw=true)]
	internal partial class AntMessageInvoker : Com.Dsi.Ant.Message.AntMessage {
		/// <summary>
		/// Used when Java hands back an AntMessage whose concrete class has no managed type,
		/// because the abstract base cannot be instantiated.
		/// </summary>
		public AntMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so inherited getters
		/// such as MessageIdString take the virtual path and reach the real Java override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessageInvoker); }
		}

		static IntPtr id_getMessageId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageId' and count(parameter)=0]"
		[Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
		public override unsafe int MessageId {
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
				// A plain virtual call, so the concrete Java class supplies the id.
				return JNIEnv.CallIntMethod (Handle, id_getMessageId);
			}
		}

		static IntPtr id_getMessageContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='AntMessage']/method[@name='getMessageContent' and count(parameter)=0]"
		[Register ("getMessageContent", "()[B", "GetGetMessageContentHandler")]
		public override unsafe byte[] GetMessageContent ()
		{
			if (id_getMessageContent == IntPtr.Zero)
				id_getMessageContent = JNIEnv.GetMethodID (class_ref, "getMessageContent", "()[B");
			// GetArray copies the Java byte[] into a new managed byte array and, under
			// TransferLocalRef, frees the local reference it was given.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

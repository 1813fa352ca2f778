/*
 * Wraps the Java class com/dsi/ant/message/fromhost/AntMessageFromHost so managed code can read a
 * message's id, type, content and raw bytes, and so managed subclasses can override those members
 * for Java callers. Outward calls go through JNI method IDs that each member looks up once, caches
 * in a static field and resolves against class_ref. Inward calls arrive through the cb_ delegates:
 * each Get…Handler builds its delegate on first use, and the n_ method it wraps turns the Java
 * this pointer back into the managed object, runs the managed member and converts the result into
 * a JNI value. ThresholdClass and ThresholdType decide, on every outward instance call, whether
 * the call is virtual or pinned to this Java class. The two static CreateAntMessage overloads
 * build a message on the Java side and return its managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {
	/// <summary>
	///  Base class of all messages send from the host to the LibraryService. </summary>
	///  <remarks>
	/// <para tool="javadoc-to-mdoc">Base class of all messages send from the host to the LibraryService.</para>
	///  </remarks>
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/AntMessageFromHost", DoNotGenerateAcw=true)]
	public abstract partial class AntMessageFromHost : global::Com.Dsi.Ant.Message.AntMessage {
		/// <summary>
		/// Cache for the Java class handle. FindClass receives it by ref, so the handle found on
		/// the first lookup can be stored here and reused by later calls; new hides the base field
		/// so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this type is looked up against this class, and both CreateAntMessage
		/// overloads call static Java methods on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/AntMessageFromHost", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the runtime type is a managed subclass;
		/// see the check in MessageId.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outward instance call. If they are equal, no managed
		/// subclass sits in between, so a normal virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntMessageFromHost); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected AntMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on first use and kept for later constructions of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/constructor[@name='AntMessageFromHost' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AntMessageFromHost () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java instance is already attached, so a second Java object is
			// never created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType() with the no-argument signature rather than from class_ref.
			if (GetType () != typeof (AntMessageFromHost)) {
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// creation, and FinishCreateInstance then runs the Java constructor on that
				// object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only reached when the runtime type is exactly AntMessageFromHost; the constructor ID
			// is resolved once and shared by all later calls.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate handed to JNI so that Java calls to getMessageId on a managed subclass reach
		/// the managed MessageId. The static field keeps it alive and ensures it is built only
		/// once.
		/// </summary>
		static Delegate cb_getMessageId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in MessageId's Register attribute; it builds the delegate on
		/// first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer finds the wrapper without taking ownership of the
		/// caller's reference, then the managed MessageId runs, which may be a subclass override.
		/// </summary>
		static int n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageId;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageId;
		public override int MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
			get {
				// Lazy lookup: a zero ID means getMessageId has not been resolved against
				// class_ref yet.
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
				// For the exact type, a virtual call lets any Java override run. For a managed
				// subclass, the call is made nonvirtually on ThresholdClass. A virtual call would
				// reach the subclass's Java peer, which routes back into the managed override, and
				// an override that calls base would then loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMessageId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()I"));
			}
		}

		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// The managed MessageType result must become a local JNI reference before it can be
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
		public abstract global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType { [Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")] get; }

		/// <summary>
		/// Method ID for the static factory. Static calls involve no virtual dispatch, so this
		/// factory has no threshold check.
		/// </summary>
		static IntPtr id_createAntMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='createAntMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.fromhost.MessageFromHostType'] and parameter[2][@type='byte[]']]"
		[Register ("createAntMessage", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;[B)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;", "")]
		protected static unsafe global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost CreateAntMessage (global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType p0, byte[] p1)
		{
			if (id_createAntMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB == IntPtr.Zero)
				id_createAntMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createAntMessage", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;[B)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;");
			// Copies the managed bytes into a new Java byte array for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java factory returned.
				global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAntMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. Any bytes the Java side wrote into its array
				// are copied back into p1, and then the local array reference is released. When p1
				// is null, both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Second factory, taking a parcel and a channel type. Both are Java-backed objects, so
		/// JValue passes their handles directly and no copying or cleanup is needed afterwards.
		/// </summary>
		static IntPtr id_createAntMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='createAntMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='com.dsi.ant.message.ChannelType']]"
		[Register ("createAntMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Lcom/dsi/ant/message/ChannelType;)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;", "")]
		public static unsafe global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost CreateAntMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Com.Dsi.Ant.Message.ChannelType p1)
		{
			if (id_createAntMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_ == IntPtr.Zero)
				id_createAntMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_ = JNIEnv.GetStaticMethodID (class_ref, "createAntMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Lcom/dsi/ant/message/ChannelType;)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;");
			// As in the byte-array overload, the wrapper takes over the local reference that the
			// factory returned.
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAntMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of the parameterless
		/// GetMessageContent; it is built lazily like the others.
		/// </summary>
		static Delegate cb_getMessageContent;
#pragma warning disable 0169
		static Delegate GetGetMessageContentHandler ()
		{
			if (cb_getMessageContent == null)
				cb_getMessageContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageContent);
			return cb_getMessageContent;
		}

		/// <summary>
		/// The managed content is returned to the Java caller as a newly allocated Java byte array.
		/// </summary>
		static IntPtr n_GetMessageContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMessageContent ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessageContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageContent' and count(parameter)=0]"
		[Register ("getMessageContent", "()[B", "GetGetMessageContentHandler")]
		public override byte[] GetMessageContent ()
		{
			if (id_getMessageContent == IntPtr.Zero)
				id_getMessageContent = JNIEnv.GetMethodID (class_ref, "getMessageContent", "()[B");
			// Uses the same threshold rule as MessageId. GetArray copies the returned Java array
			// into a managed byte[] and, because of TransferLocalRef, releases its local
			// reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContent", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getMessageContent_I;
#pragma warning disable 0169
		static Delegate GetGetMessageContent_IHandler ()
		{
			if (cb_getMessageContent_I == null)
				cb_getMessageContent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessageContent_I);
			return cb_getMessageContent_I;
		}

		/// <summary>
		/// p0 is passed through unchanged; its meaning is decided by whichever
		/// GetMessageContent(int) implementation runs.
		/// </summary>
		static IntPtr n_GetMessageContent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMessageContent (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getMessageContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageContent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessageContent", "(I)[B", "GetGetMessageContent_IHandler")]
		public virtual unsafe byte[] GetMessageContent (int p0)
		{
			if (id_getMessageContent_I == IntPtr.Zero)
				id_getMessageContent_I = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(I)[B");
			// The int argument travels in a JValue on both the virtual and the nonvirtual path.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContent", "(I)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getMessageContent_II;
#pragma warning disable 0169
		static Delegate GetGetMessageContent_IIHandler ()
		{
			if (cb_getMessageContent_II == null)
				cb_getMessageContent_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetMessageContent_II);
			return cb_getMessageContent_II;
		}

		/// <summary>
		/// Bridge for the abstract two-int overload, so Java calls on a managed subclass land on
		/// that subclass's GetMessageContent(int, int).
		/// </summary>
		static IntPtr n_GetMessageContent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMessageContent (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
		public abstract byte[] GetMessageContent (int p0, int p1);

		static Delegate cb_getRawMessage_II;
#pragma warning disable 0169
		static Delegate GetGetRawMessage_IIHandler ()
		{
			if (cb_getRawMessage_II == null)
				cb_getRawMessage_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetRawMessage_II);
			return cb_getRawMessage_II;
		}

		/// <summary>
		/// Bridge that lets Java reach a managed override of GetRawMessage and receive its bytes as
		/// a new Java array.
		/// </summary>
		static IntPtr n_GetRawMessage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRawMessage (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getRawMessage_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='getRawMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getRawMessage", "(II)[B", "GetGetRawMessage_IIHandler")]
		public virtual unsafe byte[] GetRawMessage (int p0, int p1)
		{
			// Not abstract in this binding, so the base class calls through to Java itself and
			// passes both ints as given.
			if (id_getRawMessage_II == IntPtr.Zero)
				id_getRawMessage_II = JNIEnv.GetMethodID (class_ref, "getRawMessage", "(II)[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRawMessage_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawMessage", "(II)[B"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_toStringHeader;
#pragma warning disable 0169
		static Delegate GetToStringHeaderHandler ()
		{
			if (cb_toStringHeader == null)
				cb_toStringHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringHeader);
			return cb_toStringHeader;
		}

		static IntPtr n_ToStringHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives the Java caller a new string reference holding the managed header
			// text.
			return JNIEnv.NewString (__this.ToStringHeader ());
		}
#pragma warning restore 0169

		static IntPtr id_toStringHeader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='AntMessageFromHost']/method[@name='toStringHeader' and count(parameter)=0]"
		[Register ("toStringHeader", "()Ljava/lang/String;", "GetToStringHeaderHandler")]
		protected virtual string ToStringHeader ()
		{
			// Protected, so only subclasses call it. It follows the same cached-ID and threshold
			// pattern, and GetString copies the Java string and then frees its local reference.
			if (id_toStringHeader == IntPtr.Zero)
				id_toStringHeader = JNIEnv.GetMethodID (class_ref, "toStringHeader", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toStringHeader), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toStringHeader", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

/*
 * Exposes the Java classes BroadcastDataMessage and BurstTransferDataMessage, both subclasses of
 * DataMessage, to .NET as Xamarin.Android JNI bindings. Each constructor either adopts a Java
 * object that already exists or creates a new Java peer and stores its handle. Each property
 * getter looks up the Java method ID once, caches it in a static field, and then calls the Java
 * method. The call is virtual when the object is exactly the bound type and nonvirtual against
 * ThresholdClass when it is a managed subclass. Static n_* callbacks, handed out through delegates
 * cached by the Get*Handler methods, let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BroadcastDataMessage']"
	[Register ("com/dsi/ant/message/fromant/BroadcastDataMessage", DoNotGenerateAcw=true)]
	public class BroadcastDataMessage : Com.Dsi.Ant.Message.Fromant.DataMessage {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref. It hides the base
		/// class's field so that each binding keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass looks the class up only while the ref argument is still zero and
				// stores the result in it, so later reads reuse that reference.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromant/BroadcastDataMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual calls below target when the managed
		/// object is a subclass of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member to decide whether the object is exactly this
		/// binding or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastDataMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes ownership
		/// of the JNI reference.
		/// </summary>
		protected BroadcastDataMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor method ID, looked up on first use of the parcel constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BroadcastDataMessage']/constructor[@name='BroadcastDataMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
		public unsafe BroadcastDataMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this managed object for a Java
			// instance that exists, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single constructor argument on the stack for the JNI call, so no heap
			// allocation is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java instance of its own generated Java class rather than
			// BroadcastDataMessage, so that Java calls to overridden methods reach the managed
			// overrides. Creation therefore goes by type and signature instead of through the
			// cached ID.
			if (GetType () != typeof (BroadcastDataMessage)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args);
				return;
			}

			// The ID is resolved once and reused by every later construction of this exact type.
			if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
			// TransferLocalRef hands the new local reference to SetHandle, which takes ownership
			// of it. FinishCreateInstance then runs the Java constructor on the allocated object.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
		}

		/// <summary>
		/// Cached method ID for the byte-array constructor, filled on first use.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BroadcastDataMessage']/constructor[@name='BroadcastDataMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		protected unsafe BroadcastDataMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java byte array, because JNI calls cannot
			// take the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same subclass split as in the parcel constructor; the try/finally still frees
				// the Java array on this early return.
				if (GetType () != typeof (BroadcastDataMessage)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// Copies the Java array back into p0, so any writes the Java constructor made
				// become visible to the caller, then releases the local reference. Nothing is
				// copied or freed when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed callback, created lazily and then shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on MessageType; the runtime calls
		/// it to get the delegate it binds to the Java method when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// Entry point when Java calls getMessageType on an object backed by managed code. It finds
		/// the managed object, reads its MessageType and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller, and the wrapper
			// must not free it.
			Com.Dsi.Ant.Message.Fromant.BroadcastDataMessage __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.BroadcastDataMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java takes over. The wrapped MessageFromAntType
			// stays owned by the managed side.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMessageType, resolved against this class on first read.
		/// </summary>
		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BroadcastDataMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
				// A virtual call on a managed subclass would dispatch to its Java peer, which
				// calls back into the managed override and recurses. Subclasses therefore call the
				// implementation in ThresholdClass nonvirtually, looking up its method ID on every
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Dsi.Ant.Message.Fromant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']"
	[Register ("com/dsi/ant/message/fromant/BurstTransferDataMessage", DoNotGenerateAcw=true)]
	public class BurstTransferDataMessage : Com.Dsi.Ant.Message.Fromant.DataMessage {
		/// <summary>
		/// Per-class JNI class reference for BurstTransferDataMessage, hiding the one in
		/// DataMessage the same way as in BroadcastDataMessage.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromant/BurstTransferDataMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BurstTransferDataMessage); }
		}

		protected BurstTransferDataMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the parcel constructor of this class; the constructors below follow
		/// the same adopt, subclass and exact-type paths as in BroadcastDataMessage.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/constructor[@name='BurstTransferDataMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
		public unsafe BurstTransferDataMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (BurstTransferDataMessage)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/constructor[@name='BurstTransferDataMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		protected unsafe BurstTransferDataMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of p0 is synchronised back into p0 and released in the finally block,
			// whichever creation path returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (BurstTransferDataMessage)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='BITMASK_SEQUENCE_NUMBER']"
		[Register ("BITMASK_SEQUENCE_NUMBER")]
		public const int BitmaskSequenceNumber = 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='OFFSET_SEQUENCE_NUMBER']"
		[Register ("OFFSET_SEQUENCE_NUMBER")]
		public const int OffsetSequenceNumber = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='SEQUENCE_FIRST_MESSAGE']"
		[Register ("SEQUENCE_FIRST_MESSAGE")]
		public const int SequenceFirstMessage = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='SEQUENCE_FLAG_IS_LAST_MESSAGE']"
		[Register ("SEQUENCE_FLAG_IS_LAST_MESSAGE")]
		public const int SequenceFlagIsLastMessage = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='SEQUENCE_NUMBER_INC']"
		[Register ("SEQUENCE_NUMBER_INC")]
		public const int SequenceNumberInc = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='SEQUENCE_NUMBER_ROLLOVER']"
		[Register ("SEQUENCE_NUMBER_ROLLOVER")]
		public const int SequenceNumberRollover = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/field[@name='SHIFT_SEQUENCE_NUMBER']"
		[Register ("SHIFT_SEQUENCE_NUMBER")]
		public const int ShiftSequenceNumber = 5;

#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback delegate for isFirstMessage, shared across instances.
		/// </summary>
		static Delegate cb_isFirstMessage;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of IsFirstMessage, used only when a
		/// managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsFirstMessageHandler ()
		{
			if (cb_isFirstMessage == null)
				cb_isFirstMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstMessage);
			return cb_isFirstMessage;
		}

		/// <summary>
		/// Java-side calls to isFirstMessage on a managed-backed object land here. A bool passes to
		/// and from JNI directly, so no reference conversion is needed.
		/// </summary>
		static bool n_IsFirstMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isFirstMessage;
		/// <summary>
		/// Reads the value through Java's isFirstMessage; the managed side keeps no copy of the
		/// message bytes.
		/// </summary>
		public virtual unsafe bool IsFirstMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/method[@name='isFirstMessage' and count(parameter)=0]"
			[Register ("isFirstMessage", "()Z", "GetIsFirstMessageHandler")]
			get {
				if (id_isFirstMessage == IntPtr.Zero)
					id_isFirstMessage = JNIEnv.GetMethodID (class_ref, "isFirstMessage", "()Z");
				// Exact type calls the cached ID virtually. Subclasses call ThresholdClass
				// nonvirtually to avoid recursing through their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFirstMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstMessage", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback delegate for isLastMessage.
		/// </summary>
		static Delegate cb_isLastMessage;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetIsLastMessageHandler ()
		{
			if (cb_isLastMessage == null)
				cb_isLastMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastMessage);
			return cb_isLastMessage;
		}

		/// <summary>
		/// Finds the managed wrapper without taking ownership of the caller's reference and returns
		/// its IsLastMessage.
		/// </summary>
		static bool n_IsLastMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLastMessage;
		}
#pragma warning restore 0169

		static IntPtr id_isLastMessage;
		/// <summary>
		/// Value comes from Java's isLastMessage, resolved and cached the same way as
		/// IsFirstMessage.
		/// </summary>
		public virtual unsafe bool IsLastMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/method[@name='isLastMessage' and count(parameter)=0]"
			[Register ("isLastMessage", "()Z", "GetIsLastMessageHandler")]
			get {
				if (id_isLastMessage == IntPtr.Zero)
					id_isLastMessage = JNIEnv.GetMethodID (class_ref, "isLastMessage", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLastMessage);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLastMessage", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getMessageType in this class, separate from the one in
		/// BroadcastDataMessage.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the managed result, as in BroadcastDataMessage.
			return JNIEnv.ToLocalJniHandle (__this.MessageType);
		}
#pragma warning restore 0169

		static IntPtr id_getMessageType;
		/// <summary>
		/// Overrides the DataMessage property so that reads go to this Java class's getMessageType.
		/// </summary>
		public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
				// Virtual call for the exact type; nonvirtual call to the ThresholdClass
				// implementation for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback delegate for getSequenceNumber.
		/// </summary>
		static Delegate cb_getSequenceNumber;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSequenceNumberHandler ()
		{
			if (cb_getSequenceNumber == null)
				cb_getSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSequenceNumber);
			return cb_getSequenceNumber;
		}

		/// <summary>
		/// Returns the managed SequenceNumber to Java as a plain int.
		/// </summary>
		static int n_GetSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.BurstTransferDataMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SequenceNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getSequenceNumber;
		/// <summary>
		/// Value comes from Java's getSequenceNumber.
		/// </summary>
		public virtual unsafe int SequenceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='BurstTransferDataMessage']/method[@name='getSequenceNumber' and count(parameter)=0]"
			[Register ("getSequenceNumber", "()I", "GetGetSequenceNumberHandler")]
			get {
				if (id_getSequenceNumber == IntPtr.Zero)
					id_getSequenceNumber = JNIEnv.GetMethodID (class_ref, "getSequenceNumber", "()I");
				// Uses the cached ID only for the exact type. The subclass branch looks up the ID
				// again on each read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSequenceNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSequenceNumber", "()I"));
			}
		}
	}
}

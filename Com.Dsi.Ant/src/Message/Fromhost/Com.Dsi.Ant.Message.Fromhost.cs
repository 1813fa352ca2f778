/*
 * Exposes two Java ANT message classes from com.dsi.ant.message.fromhost to C# through JNI. The
 * first is an abstract load-or-store encryption key message, with its nested Operation enum and an
 * invoker for Java instances that have no C# subclass. The second is a sealed low-priority search
 * timeout message. Members that reach Java look up a class, field or method ID on first use and
 * cache it in a static field that is zero until then. They then call through JNIEnv on the
 * object's Handle, and GetObject or GetArray wraps each returned reference and takes over its
 * local ref. The only shared state is these cached IDs and class handles.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to make a Java callable wrapper for this type, so the
	/// Java class named here must already exist at run time.
	/// </summary>
	[Register ("com/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage", DoNotGenerateAcw=true)]
	public abstract class LoadOrStoreEncryptionKeyMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {

		/// <summary>
		/// Compile-time copy of the Java constant, so a change on the Java side does not reach
		/// callers until this value is changed too.
		/// </summary>
		[Register ("MAX_KEY_INDEX")]
		public const int MaxKeyIndex = 4;

		/// <summary>
		/// Offsets within the message content, by their names: the operation is at byte 0 and the
		/// stored key index at byte 1.
		/// </summary>
		[Register ("OFFSET_NVM_KEY_INDEX")]
		public const int OffsetNvmKeyIndex = 1;

		[Register ("OFFSET_OPERATION")]
		public const int OffsetOperation = 0;

		/// <summary>
		/// Cached JNI field ID for the Java field mNvmKeyIndex; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr mNvmKeyIndex_jfieldId;

		/// <summary>
		/// Reads and writes the Java int field (signature "I") directly, without calling any Java
		/// getter or setter, so a subclass gets at the stored value itself.
		/// </summary>
		[Register ("mNvmKeyIndex")]
		protected int MNvmKeyIndex {
			get {
				if (mNvmKeyIndex_jfieldId == IntPtr.Zero)
					mNvmKeyIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mNvmKeyIndex", "I");
				return JNIEnv.GetIntField (Handle, mNvmKeyIndex_jfieldId);
			}
			set {
				if (mNvmKeyIndex_jfieldId == IntPtr.Zero)
					mNvmKeyIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mNvmKeyIndex", "I");
				JNIEnv.SetField (Handle, mNvmKeyIndex_jfieldId, value);
			}
		}
		/// <summary>
		/// FindClass fills this cache through the ref argument on the first call, and later calls
		/// return the cached class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper level stands for; NvmKeyIndex compares ThresholdType with the runtime
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoadOrStoreEncryptionKeyMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected LoadOrStoreEncryptionKeyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage']/constructor[@name='LoadOrStoreEncryptionKeyMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LoadOrStoreEncryptionKeyMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java object was
			// already bound to this wrapper; returning keeps a second one from being made.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from the runtime type's Java class
			// with the "()V" signature, so it matches the subclass rather than this class.
			if (GetType () != typeof (LoadOrStoreEncryptionKeyMessage)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split: StartCreateInstance allocates and SetHandle binds the
					// object, so the binding exists before FinishCreateInstance runs the Java
					// constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate that the registered connector GetGetNvmKeyIndexHandler hands to
		/// Java, so Java calls to getNvmKeyIndex can reach a C# override.
		/// </summary>
		static Delegate cb_getNvmKeyIndex;
		static Delegate GetGetNvmKeyIndexHandler ()
		{
			if (cb_getNvmKeyIndex == null)
				cb_getNvmKeyIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNvmKeyIndex);
			return cb_getNvmKeyIndex;
		}

		/// <summary>
		/// Entry point from Java: it finds the C# peer for native__this without taking ownership,
		/// then reads the virtual NvmKeyIndex so a C# override is honoured.
		/// </summary>
		static int n_GetNvmKeyIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NvmKeyIndex;
		}

		static IntPtr id_getNvmKeyIndex;
		/// <summary>
		/// If the runtime type equals ThresholdType, a normal virtual Java call is used. For a C#
		/// subclass Foo, GetType() is Foo, so the nonvirtual call runs this class's Java
		/// getNvmKeyIndex and does not loop back through n_GetNvmKeyIndex into Foo. On that path
		/// the method ID is looked up again on every call.
		/// </summary>
		public virtual unsafe int NvmKeyIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage']/method[@name='getNvmKeyIndex' and count(parameter)=0]"
			[Register ("getNvmKeyIndex", "()I", "GetGetNvmKeyIndexHandler")]
			get {
				if (id_getNvmKeyIndex == IntPtr.Zero)
					id_getNvmKeyIndex = JNIEnv.GetMethodID (class_ref, "getNvmKeyIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNvmKeyIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNvmKeyIndex", "()I"));
			}
		}

		/// <summary>
		/// Java enum wrapper; its constructor is internal, so callers get instances only through
		/// Load, Store, Unknown, Create, ValueOf or Values.
		/// </summary>
		[Register ("com/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation", DoNotGenerateAcw=true)]
		public sealed class Operation : global::Java.Lang.Enum {

			/// <summary>
			/// Only the field ID is cached; each read of Load fetches the static field again and
			/// returns a wrapper for it.
			/// </summary>
			static IntPtr LOAD_jfieldId;

			[Register ("LOAD")]
			public static global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation Load {
				get {
					if (LOAD_jfieldId == IntPtr.Zero)
						LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD", "Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation> (JNIEnv.GetStaticObjectField (class_ref, LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr STORE_jfieldId;

			[Register ("STORE")]
			public static global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation Store {
				get {
					if (STORE_jfieldId == IntPtr.Zero)
						STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE", "Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation> (JNIEnv.GetStaticObjectField (class_ref, STORE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Load and Store, for the Java constant UNKNOWN.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;

			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Inside Operation this class_ref hides the outer one, so the enum members here
			/// resolve against the nested Java class ...$Operation.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Operation); }
			}

			internal Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getRawValue;
			/// <summary>
			/// Plain virtual Java call with no nonvirtual branch, since Operation is sealed.
			/// </summary>
			public int RawValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage.Operation']/method[@name='getRawValue' and count(parameter)=0]"
				[Register ("getRawValue", "()I", "GetGetRawValueHandler")]
				get {
					if (id_getRawValue == IntPtr.Zero)
						id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getRawValue);
				}
			}

			/// <summary>
			/// Hands the int to Java's static create as a single stack-allocated JValue; Java
			/// decides which constant, if any, comes back for that value.
			/// </summary>
			static IntPtr id_create_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage.Operation']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("create", "(I)Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;", "")]
			public static unsafe global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation Create (int p0)
			{
				if (id_create_I == IntPtr.Zero)
					id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage.Operation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;", "")]
			public static unsafe global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
				// The C# string is copied into a new Java local string reference, which the
				// finally block frees whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// GetObject takes over the returned local reference, so only native_p0 needs
					// deleting afterwards.
					global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage.Operation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;", "")]
			public static unsafe global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage$Operation;");
				// GetArray turns the Java array into a C# array of Operation wrappers and takes
				// over the array's local reference.
				return (global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.Operation));
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage']"
	[Register ("com/dsi/ant/message/fromhost/LoadOrStoreEncryptionKeyMessage", DoNotGenerateAcw=true)]
	internal class LoadOrStoreEncryptionKeyMessageInvoker : LoadOrStoreEncryptionKeyMessage {

		public LoadOrStoreEncryptionKeyMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// With ThresholdType equal to the runtime type here, the inherited NvmKeyIndex always
		/// takes its virtual-call path for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoadOrStoreEncryptionKeyMessageInvoker); }
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// The method ID is taken from the outer class_ref, because the invoker declares no
				// class reference of its own.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageContent_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LoadOrStoreEncryptionKeyMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			// Passes both ints through as JValues; what they mean, and the bytes returned, are up
			// to the Java getMessageContent.
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (Com.Dsi.Ant.Message.Fromhost.LoadOrStoreEncryptionKeyMessage.class_ref, "getMessageContent", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	/// <summary>
	/// Sealed, so only a Java object of exactly this class can sit behind it.
	/// </summary>
	[Register ("com/dsi/ant/message/fromhost/LowPrioritySearchTimeoutMessage", DoNotGenerateAcw=true)]
	public sealed class LowPrioritySearchTimeoutMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {

		/// <summary>
		/// By their names: the search timeout occupies one byte at offset 1 of the message content.
		/// </summary>
		[Register ("OFFSET_SEARCH_TIMEOUT")]
		public const int OffsetSearchTimeout = 1;

		[Register ("SIZE_SEARCH_TIMEOUT")]
		public const int SizeSearchTimeout = 1;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/LowPrioritySearchTimeoutMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LowPrioritySearchTimeoutMessage); }
		}

		/// <summary>
		/// Internal: outside code creates instances only through the public constructor or by
		/// wrapping a Java reference elsewhere in the library.
		/// </summary>
		internal LowPrioritySearchTimeoutMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dsi_ant_message_LowPrioritySearchTimeout_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LowPrioritySearchTimeoutMessage']/constructor[@name='LowPrioritySearchTimeoutMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.LowPrioritySearchTimeout']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;)V", "")]
		public unsafe LowPrioritySearchTimeoutMessage (global::Com.Dsi.Ant.Message.LowPrioritySearchTimeout p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the branch because both creation paths pass it to
			// Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (LowPrioritySearchTimeoutMessage)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;)V", __args);
				return;
			}

			// The constructor ID is keyed by the LowPrioritySearchTimeout parameter signature and
			// cached after the first construction.
			if (id_ctor_Lcom_dsi_ant_message_LowPrioritySearchTimeout_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_LowPrioritySearchTimeout_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_LowPrioritySearchTimeout_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_LowPrioritySearchTimeout_, __args);
		}

		/// <summary>
		/// No nonvirtual branch is needed here, since the class is sealed.
		/// </summary>
		static IntPtr id_getMessageType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LowPrioritySearchTimeoutMessage']/method[@name='getMessageType' and count(parameter)=0]"
		public override MessageFromHostType MessageType {
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the int from Java's getRawSearchTimeout on each read; nothing is cached except
		/// the method ID.
		/// </summary>
		static IntPtr id_getRawSearchTimeout;
		public int RawSearchTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LowPrioritySearchTimeoutMessage']/method[@name='getRawSearchTimeout' and count(parameter)=0]"
			[Register ("getRawSearchTimeout", "()I", "GetGetRawSearchTimeoutHandler")]
			get {
				if (id_getRawSearchTimeout == IntPtr.Zero)
					id_getRawSearchTimeout = JNIEnv.GetMethodID (class_ref, "getRawSearchTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRawSearchTimeout);
			}
		}

		/// <summary>
		/// The empty connector string in Register means Java has no path to dispatch this method
		/// into C#, so calls flow only from C# to Java.
		/// </summary>
		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='LowPrioritySearchTimeoutMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

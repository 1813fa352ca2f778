/*
 * Wraps a Java capabilities message and its nested helper classes so managed code can use them,
 * forwarding each property and method call across JNI. Each wrapper class resolves its Java class
 * once into a static handle. Method and field IDs are looked up on first use and kept in static
 * fields, so later calls skip the lookup. A message is built from an AntMessageParcel; callers
 * then read channel and network counts, or pass one of the Option enum constants to GetCapability
 * to ask whether a feature is present. The StandardOptions, AdvancedOptions, AdvancedOptions2,
 * AdvancedOptions3 and MessageOffsets classes hold integer constants that need no JNI call, while
 * each Option value is fetched from a Java static field every time it is read.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant
{
	/// <java-name>
	/// com/dsi/ant/message/fromant/CapabilitiesMessage
	/// </java-name>
	[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage", DoNotGenerateAcw=true)]
	public sealed class CapabilitiesMessage : global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt
	{
		/// <summary>
		/// JNI class reference for this wrapper. It stays zero until class_ref is first read, then
		/// holds the value FindClass stored through the ref argument. Every instance shares it, and
		/// so does every cached method ID below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the Java class up once and keeps it in java_class_handle; later reads
		/// reuse that reference. All GetMethodID and StartCreateInstance calls in this class
		/// resolve against it, so the class must be loadable before any member below is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper reads this pair to learn which Java class and managed type this level
		/// of the hierarchy binds. Overriding both keeps calls from resolving against the
		/// AntMessageFromAnt base class instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CapabilitiesMessage); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java object is created
		/// here. transfer says whether the wrapper takes over the reference it is given or leaves
		/// it with the caller.
		/// </summary>
		internal CapabilitiesMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor ID for the parcel overload. It is zero until the first direct
		/// construction, then reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage']/constructor[@name='CapabilitiesMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
		[Register (".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
		public unsafe CapabilitiesMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here. A nonzero handle
			// means a Java peer was already attached while the base ran. Building a second Java
			// object would leave that one unused, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot is enough because the Java constructor takes exactly one argument.
			// The slot lives only for this call, which is why the Java calls below finish before
			// the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java peer class, so the object is created from the
			// runtime type and the constructor is found by signature string. The cached ID below
			// belongs to the bound class only and would build the wrong Java type.
			if (GetType () != typeof (CapabilitiesMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, after SetHandle has
				// tied it to this wrapper. Returning here skips the direct path below.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args);
				return;
			}

			// The method ID is looked up on the first direct construction only; a zero value is
			// the marker for "not yet resolved".
			if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it and is responsible for releasing it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same class, constructor ID and argument that allocated
			// the object; the parcel passed in p0 is what the Java constructor receives.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
		}

		/// <summary>
		/// Cached ID for getMessageType, filled on the first read of MessageType.
		/// </summary>
		static IntPtr id_getMessageType;
		/// <summary>
		/// Overrides the base property, so reading MessageType through an AntMessageFromAnt
		/// reference also lands here. Every read makes a JNI call; the result is not cached on the
		/// managed side.
		/// </summary>
		public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
			get {
				// Resolving against class_ref instead of the object's runtime class keeps the ID
				// fixed for this binding level.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
				// CallObjectMethod returns a local reference to the Java enum value; GetObject
				// wraps it as a MessageFromAntType and, with TransferLocalRef, takes over
				// releasing that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getNumberOfChannels, set on first access.
		/// </summary>
		static IntPtr id_getNumberOfChannels;
		/// <summary>
		/// The value comes straight from the Java getter on each read, with no range check or
		/// conversion on this side.
		/// </summary>
		public unsafe int NumberOfChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getNumberOfChannels' and count(parameter)=0]"
			[Register ("getNumberOfChannels", "()I", "GetGetNumberOfChannelsHandler")]
			get {
				if (id_getNumberOfChannels == IntPtr.Zero)
					id_getNumberOfChannels = JNIEnv.GetMethodID (class_ref, "getNumberOfChannels", "()I");
				// The Java int maps directly to a C# int, so nothing needs wrapping or releasing
				// after the call.
				return JNIEnv.CallIntMethod (Handle, id_getNumberOfChannels);
			}
		}

		/// <summary>
		/// Cached ID for getNumberOfNetworks, set on first access.
		/// </summary>
		static IntPtr id_getNumberOfNetworks;
		/// <summary>
		/// Same pattern as NumberOfChannels: one JNI call per read, and the value is returned
		/// exactly as the Java getter produced it.
		/// </summary>
		public unsafe int NumberOfNetworks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getNumberOfNetworks' and count(parameter)=0]"
			[Register ("getNumberOfNetworks", "()I", "GetGetNumberOfNetworksHandler")]
			get {
				if (id_getNumberOfNetworks == IntPtr.Zero)
					id_getNumberOfNetworks = JNIEnv.GetMethodID (class_ref, "getNumberOfNetworks", "()I");
				// Calls the method by ID on this wrapper's Java handle; the result is a primitive,
				// so no reference ownership is involved.
				return JNIEnv.CallIntMethod (Handle, id_getNumberOfNetworks);
			}
		}

		/// <summary>
		/// Cached ID for getCapability; the Option type in the signature uses the $ form that JNI
		/// uses for nested classes.
		/// </summary>
		static IntPtr id_getCapability_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_Option_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage']/method[@name='getCapability' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage.Option']]"
		[Register ("getCapability", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;)Z", "")]
		public unsafe bool GetCapability (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option p0)
		{
			// Looked up once, then shared by all instances, because method IDs belong to the class
			// and not to an object.
			if (id_getCapability_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_Option_ == IntPtr.Zero)
				id_getCapability_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_Option_ = JNIEnv.GetMethodID (class_ref, "getCapability", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;)Z");
			// The Option argument is passed by its Java object handle, so callers must use one of
			// the Option values returned by this binding.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean result comes back as a C# bool. For example,
			// GetCapability(Option.CapabilitiesLedEnabled) makes one JNI call to read the static
			// field, then a second to getCapability, and returns whatever the Java method reports.
			return JNIEnv.CallBooleanMethod (Handle, id_getCapability_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_Option_, __args);
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions", DoNotGenerateAcw=true)]
		public sealed class AdvancedOptions : global::Java.Lang.Object
		{

			/// <summary>
			/// Each AdvancedOptions value is a distinct power of two, so any two can be combined
			/// with OR without overlap. For example, CapabilitiesNetworkEnabled |
			/// CapabilitiesPerChannelTxPowerEnabled is 2 | 16 = 18, and (18 &amp; 16) != 0 tests
			/// the second bit. Being const, these values are copied into calling code at compile
			/// time.
			/// </summary>
			[Register ("CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED")]
			public const int CapabilitiesLowPrioritySearchEnabled = 32;

			[Register ("CAPABILITIES_NETWORK_ENABLED")]
			public const int CapabilitiesNetworkEnabled = 2;

			[Register ("CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED")]
			public const int CapabilitiesPerChannelTxPowerEnabled = 16;

			[Register ("CAPABILITIES_SCRIPT_ENABLED")]
			public const int CapabilitiesScriptEnabled = 64;

			[Register ("CAPABILITIES_SEARCH_LIST_ENABLED")]
			public const int CapabilitiesSearchListEnabled = 128;

			[Register ("CAPABILITIES_SERIAL_NUMBER_ENABLED")]
			public const int CapabilitiesSerialNumberEnabled = 8;
			/// <summary>
			/// Each nested wrapper keeps its own class handle, separate from the outer class's,
			/// because each maps to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its $-separated JNI name and caches it in the
			/// field above.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base wrapper at the nested Java class rather than the enclosing message
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdvancedOptions); }
			}

			/// <summary>
			/// Wraps an existing Java AdvancedOptions object without creating one; transfer decides
			/// who releases the reference.
			/// </summary>
			internal AdvancedOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID for this class only; AdvancedOptions2, AdvancedOptions3,
			/// MessageOffsets and StandardOptions each declare their own field with the same name.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions']/constructor[@name='CapabilitiesMessage.AdvancedOptions' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage']]"
			[Register (".ctor", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V", "")]
			public unsafe AdvancedOptions (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle attached during base construction means the Java peer already exists,
				// so no second object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The Java class is an inner class, so its constructor takes the enclosing message
				// as its only argument; that is why __self is passed and why the signature names
				// CapabilitiesMessage.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass the signature is built from the subclass's enclosing
				// type. For example, if a subclass is nested inside a type whose JNI name is a/B,
				// the string becomes "(La/B;)V".
				if (GetType () != typeof (AdvancedOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The direct path uses the fixed signature with CapabilitiesMessage as the
				// enclosing type, resolved once and cached.
				if (id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V");
				// The new local reference passes to this wrapper through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the outer message as the argument, completing the
				// object attached by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args);
			}
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions2
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions2", DoNotGenerateAcw=true)]
		public sealed class AdvancedOptions2 : global::Java.Lang.Object
		{

			/// <summary>
			/// The eight values are 1, 2, 4, 8, 16, 32, 64 and 128, so they fill all eight bits
			/// below 256 with no overlap. ADV2_FIT1_ENABLED and ADV2_RESERVED are the only
			/// constants here whose names have no matching Option property.
			/// </summary>
			[Register ("ADV2_FIT1_ENABLED")]
			public const int Adv2Fit1Enabled = 128;

			[Register ("ADV2_RESERVED")]
			public const int Adv2Reserved = 8;

			[Register ("CAPABILITIES_EXT_ASSIGN_ENABLED")]
			public const int CapabilitiesExtAssignEnabled = 32;

			[Register ("CAPABILITIES_EXT_MESSAGE_ENABLED")]
			public const int CapabilitiesExtMessageEnabled = 2;

			[Register ("CAPABILITIES_FS_ANTFS_ENABLED")]
			public const int CapabilitiesFsAntfsEnabled = 64;

			[Register ("CAPABILITIES_LED_ENABLED")]
			public const int CapabilitiesLedEnabled = 1;

			[Register ("CAPABILITIES_PROX_SEARCH_ENABLED")]
			public const int CapabilitiesProxSearchEnabled = 16;

			[Register ("CAPABILITIES_SCAN_MODE_ENABLED")]
			public const int CapabilitiesScanModeEnabled = 4;
			/// <summary>
			/// Class handle for the AdvancedOptions2 Java class, filled on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions2", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper level to the AdvancedOptions2 Java class for the base wrapper's
			/// call dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdvancedOptions2); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java instance; no constructor runs on the
			/// Java side.
			/// </summary>
			internal AdvancedOptions2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for AdvancedOptions2, zero until the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions2']/constructor[@name='CapabilitiesMessage.AdvancedOptions2' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage']]"
			[Register (".ctor", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V", "")]
			public unsafe AdvancedOptions2 (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java peer was created first, so this constructor must
				// not build another.
				if (Handle != IntPtr.Zero)
					return;

				// The outer message is the single argument the inner-class constructor needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Subclasses take the signature-string path so their own Java peer class is
				// instantiated; the enclosing type comes from GetType().DeclaringType.
				if (GetType () != typeof (AdvancedOptions2)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Only the first direct construction pays for the GetMethodID lookup.
				if (id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V");
				// This wrapper takes ownership of the allocated object's local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the cached constructor with the outer
				// message.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args);
			}
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions3
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions3", DoNotGenerateAcw=true)]
		public sealed class AdvancedOptions3 : global::Java.Lang.Object
		{

			/// <summary>
			/// Single-bit values 1, 2, 4, 8 and 64; each name also appears as an Option property,
			/// which is what GetCapability takes instead of a raw mask.
			/// </summary>
			[Register ("CAPABILITIES_ADVANCED_BURST_ENABLED")]
			public const int CapabilitiesAdvancedBurstEnabled = 1;

			[Register ("CAPABILITIES_EVENT_BUFFERING_ENABLED")]
			public const int CapabilitiesEventBufferingEnabled = 2;

			[Register ("CAPABILITIES_EVENT_FILTERING_ENABLED")]
			public const int CapabilitiesEventFilteringEnabled = 4;

			[Register ("CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED")]
			public const int CapabilitiesHighDutySearchEnabled = 8;

			[Register ("CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED")]
			public const int CapabilitiesSelectiveDataUpdatesEnabled = 64;
			/// <summary>
			/// Class handle for the AdvancedOptions3 Java class; separate from the other nested
			/// classes' handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$AdvancedOptions3", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the AdvancedOptions3 Java class as this binding level's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AdvancedOptions3); }
			}

			/// <summary>
			/// Wraps an existing Java AdvancedOptions3 object; the transfer mode decides reference
			/// ownership.
			/// </summary>
			internal AdvancedOptions3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID for AdvancedOptions3 only.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.AdvancedOptions3']/constructor[@name='CapabilitiesMessage.AdvancedOptions3' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage']]"
			[Register (".ctor", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V", "")]
			public unsafe AdvancedOptions3 (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when a Java peer is already attached, so construction never runs twice for
				// one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The stack array carries the outer message for the inner-class constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// The runtime type differs only for managed subclasses, which need their own Java
				// class and a signature built from their enclosing type.
				if (GetType () != typeof (AdvancedOptions3)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Resolved once against class_ref with the fixed CapabilitiesMessage signature.
				if (id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V");
				// Allocation result is handed to this wrapper, which releases it later.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so the object is already linked
				// to this wrapper when it does.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args);
			}
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$MessageOffsets
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$MessageOffsets", DoNotGenerateAcw=true)]
		public sealed class MessageOffsets : global::Java.Lang.Object
		{

			/// <summary>
			/// The values 0 to 6 are each used once. Sorted by value they run MaxChannels,
			/// MaxNetworks, StandardOptions, AdvancedOptions, AdvancedOptions2, MaxDataChannels,
			/// AdvancedOptions3, so MesgMaxDataChannels at 5 sits between the second and third
			/// advanced fields. Unlike the bit constants in the other classes, these are positions
			/// and are not meant to be ORed together.
			/// </summary>
			[Register ("MESG_ADVANCED_OPTIONS")]
			public const int MesgAdvancedOptions = 3;

			[Register ("MESG_ADVANCED_OPTIONS2")]
			public const int MesgAdvancedOptions2 = 4;

			[Register ("MESG_ADVANCED_OPTIONS3")]
			public const int MesgAdvancedOptions3 = 6;

			[Register ("MESG_MAX_CHANNELS")]
			public const int MesgMaxChannels = 0;

			[Register ("MESG_MAX_DATA_CHANNELS")]
			public const int MesgMaxDataChannels = 5;

			[Register ("MESG_MAX_NETWORKS")]
			public const int MesgMaxNetworks = 1;

			[Register ("MESG_STANDARD_OPTIONS")]
			public const int MesgStandardOptions = 2;
			/// <summary>
			/// Class handle for the MessageOffsets Java class, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$MessageOffsets", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the MessageOffsets Java class as this binding level's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageOffsets); }
			}

			/// <summary>
			/// Wraps an existing Java MessageOffsets object without calling a Java constructor.
			/// </summary>
			internal MessageOffsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID, shared by all direct constructions of this class.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.MessageOffsets']/constructor[@name='CapabilitiesMessage.MessageOffsets' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage']]"
			[Register (".ctor", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V", "")]
			public unsafe MessageOffsets (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set during base construction means the Java side already built the
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The inner-class constructor's only parameter is the enclosing message.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass's signature names its own enclosing type instead of
				// CapabilitiesMessage.
				if (GetType () != typeof (MessageOffsets)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Lookup happens once; zero marks "not yet resolved".
				if (id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V");
				// Ownership of the new local reference moves to this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the allocated object with the outer message.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args);
			}
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$Option
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$Option", DoNotGenerateAcw=true)]
		public sealed class Option : global::Java.Lang.Enum
		{

			/// <summary>
			/// Each Option property reads a Java static enum field. The field ID is cached on first
			/// read, but the field value is fetched every time. Because Java enum constants are
			/// single instances, repeated reads wrap the same Java object.
			/// </summary>
			[Register ("CAPABILITIES_ADVANCED_BURST_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesAdvancedBurstEnabled {
				get {
					// A zero field ID means this constant has not been read yet; the same
					// check-then-store pattern repeats for every constant below.
					if (CAPABILITIES_ADVANCED_BURST_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_ADVANCED_BURST_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_ADVANCED_BURST_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					// GetStaticObjectField returns a local reference, which GetObject wraps and
					// takes over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_ADVANCED_BURST_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as above: one field-ID lookup on first read, then one field fetch per
			/// read.
			/// </summary>
			[Register ("CAPABILITIES_EVENT_BUFFERING_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesEventBufferingEnabled {
				get {
					if (CAPABILITIES_EVENT_BUFFERING_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_EVENT_BUFFERING_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_EVENT_BUFFERING_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_EVENT_BUFFERING_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_EVENT_FILTERING_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesEventFilteringEnabled {
				get {
					if (CAPABILITIES_EVENT_FILTERING_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_EVENT_FILTERING_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_EVENT_FILTERING_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_EVENT_FILTERING_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shares its registered name with a constant in AdvancedOptions2, where the matching
			/// bit value is 32.
			/// </summary>
			[Register ("CAPABILITIES_EXT_ASSIGN_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesExtAssignEnabled {
				get {
					if (CAPABILITIES_EXT_ASSIGN_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_EXT_ASSIGN_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_EXT_ASSIGN_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_EXT_ASSIGN_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_EXT_MESSAGE_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesExtMessageEnabled {
				get {
					if (CAPABILITIES_EXT_MESSAGE_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_EXT_MESSAGE_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_EXT_MESSAGE_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_EXT_MESSAGE_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_FS_ANTFS_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesFsAntfsEnabled {
				get {
					if (CAPABILITIES_FS_ANTFS_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_FS_ANTFS_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_FS_ANTFS_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_FS_ANTFS_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesHighDutySearchEnabled {
				get {
					if (CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shares its registered name with the AdvancedOptions2 constant of value 1.
			/// </summary>
			[Register ("CAPABILITIES_LED_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesLedEnabled {
				get {
					if (CAPABILITIES_LED_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_LED_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_LED_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_LED_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesLowPrioritySearchEnabled {
				get {
					if (CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Matches the AdvancedOptions constant of value 2.
			/// </summary>
			[Register ("CAPABILITIES_NETWORK_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNetworkEnabled {
				get {
					if (CAPABILITIES_NETWORK_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_NETWORK_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NETWORK_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NETWORK_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The six NO_ properties share their names with the StandardOptions constants.
			/// </summary>
			[Register ("CAPABILITIES_NO_ACKD_MESSAGES")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoAckdMessages {
				get {
					if (CAPABILITIES_NO_ACKD_MESSAGES_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_ACKD_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_ACKD_MESSAGES", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_ACKD_MESSAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_NO_BURST_MESSAGES")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoBurstMessages {
				get {
					if (CAPABILITIES_NO_BURST_MESSAGES_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_BURST_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_BURST_MESSAGES", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_BURST_MESSAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_NO_RECEIVE_CHANNELS")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoReceiveChannels {
				get {
					if (CAPABILITIES_NO_RECEIVE_CHANNELS_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_RECEIVE_CHANNELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_RECEIVE_CHANNELS", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_RECEIVE_CHANNELS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_NO_RECEIVE_MESSAGES")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoReceiveMessages {
				get {
					if (CAPABILITIES_NO_RECEIVE_MESSAGES_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_RECEIVE_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_RECEIVE_MESSAGES", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_RECEIVE_MESSAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_NO_TRANSMIT_CHANNELS")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoTransmitChannels {
				get {
					if (CAPABILITIES_NO_TRANSMIT_CHANNELS_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_TRANSMIT_CHANNELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_TRANSMIT_CHANNELS", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_TRANSMIT_CHANNELS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_NO_TRANSMIT_MESSAGES")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesNoTransmitMessages {
				get {
					if (CAPABILITIES_NO_TRANSMIT_MESSAGES_jfieldId == IntPtr.Zero)
						CAPABILITIES_NO_TRANSMIT_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_NO_TRANSMIT_MESSAGES", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_NO_TRANSMIT_MESSAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Matches the AdvancedOptions constant of value 16.
			/// </summary>
			[Register ("CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesPerChannelTxPowerEnabled {
				get {
					if (CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_PROX_SEARCH_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesProxSearchEnabled {
				get {
					if (CAPABILITIES_PROX_SEARCH_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_PROX_SEARCH_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_PROX_SEARCH_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_PROX_SEARCH_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_SCAN_MODE_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesScanModeEnabled {
				get {
					if (CAPABILITIES_SCAN_MODE_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_SCAN_MODE_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_SCAN_MODE_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_SCAN_MODE_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_SCRIPT_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesScriptEnabled {
				get {
					if (CAPABILITIES_SCRIPT_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_SCRIPT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_SCRIPT_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_SCRIPT_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_SEARCH_LIST_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSearchListEnabled {
				get {
					if (CAPABILITIES_SEARCH_LIST_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_SEARCH_LIST_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_SEARCH_LIST_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_SEARCH_LIST_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Matches the AdvancedOptions3 constant of value 64.
			/// </summary>
			[Register ("CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSelectiveDataUpdatesEnabled {
				get {
					if (CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAPABILITIES_SERIAL_NUMBER_ENABLED")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option CapabilitiesSerialNumberEnabled {
				get {
					if (CAPABILITIES_SERIAL_NUMBER_ENABLED_jfieldId == IntPtr.Zero)
						CAPABILITIES_SERIAL_NUMBER_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAPABILITIES_SERIAL_NUMBER_ENABLED", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, CAPABILITIES_SERIAL_NUMBER_ENABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// NumberOfCapabilities is itself an Option constant, not an int count, and has no
			/// matching constant in any of the mask classes. Passing it to GetCapability sends it
			/// to Java like any other Option.
			/// </summary>
			[Register ("NUMBER_OF_CAPABILITIES")]
			public static global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option NumberOfCapabilities {
				get {
					if (NUMBER_OF_CAPABILITIES_jfieldId == IntPtr.Zero)
						NUMBER_OF_CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NUMBER_OF_CAPABILITIES", "Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.GetStaticObjectField (class_ref, NUMBER_OF_CAPABILITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for the Option enum's Java class; every static field and static method
			/// lookup in this class resolves against it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$Option", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Option Java class so the base enum wrapper dispatches against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Option); }
			}

			/// <summary>
			/// Option values are only obtained by wrapping Java objects; the class has no public
			/// constructor.
			/// </summary>
			internal Option (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static field IDs, one per constant, each zero until its property is first read. They
			/// are shared across all reads and never reset.
			/// </summary>
			static IntPtr CAPABILITIES_ADVANCED_BURST_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_EVENT_BUFFERING_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_EVENT_FILTERING_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_EXT_ASSIGN_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_EXT_MESSAGE_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_FS_ANTFS_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_HIGH_DUTY_SEARCH_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_LED_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_LOW_PRIORITY_SEARCH_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_NETWORK_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_NO_ACKD_MESSAGES_jfieldId;
			static IntPtr CAPABILITIES_NO_BURST_MESSAGES_jfieldId;
			static IntPtr CAPABILITIES_NO_RECEIVE_CHANNELS_jfieldId;
			static IntPtr CAPABILITIES_NO_RECEIVE_MESSAGES_jfieldId;
			static IntPtr CAPABILITIES_NO_TRANSMIT_CHANNELS_jfieldId;
			static IntPtr CAPABILITIES_NO_TRANSMIT_MESSAGES_jfieldId;
			static IntPtr CAPABILITIES_PER_CHANNEL_TX_POWER_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_PROX_SEARCH_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_SCAN_MODE_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_SCRIPT_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_SEARCH_LIST_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_SELECTIVE_DATA_UPDATES_ENABLED_jfieldId;
			static IntPtr CAPABILITIES_SERIAL_NUMBER_ENABLED_jfieldId;
			static IntPtr NUMBER_OF_CAPABILITIES_jfieldId;

			/// <summary>
			/// Cached static method ID for valueOf, resolved on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.Option']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;", "")]
			public static unsafe global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is a static Java method and is called
				// on the class, not on an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
				// The managed string becomes a new Java string local reference, which must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The name must match a Java constant's name exactly. For example,
				// "CAPABILITIES_LED_ENABLED" matches, but "CapabilitiesLedEnabled" does not, and
				// the Java valueOf then throws; that exception surfaces through this call.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returned or threw, so the temporary Java string is
					// always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values, resolved on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.Option']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;", "")]
			public static unsafe global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option[] Values ()
			{
				// Resolved against the Option class because values is a static method of the enum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/fromant/CapabilitiesMessage$Option;");
				// Java's values returns a new array in declaration order on each call. GetArray
				// copies it into a managed Option array and, through TransferLocalRef, takes over
				// releasing the array reference.
				return (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage.Option));
			}
		}

		/// <java-name>
		/// com/dsi/ant/message/fromant/CapabilitiesMessage$StandardOptions
		/// </java-name>
		[Register ("com/dsi/ant/message/fromant/CapabilitiesMessage$StandardOptions", DoNotGenerateAcw=true)]
		public sealed class StandardOptions : global::Java.Lang.Object
		{

			/// <summary>
			/// Single-bit values 1 through 32. For example, CapabilitiesNoReceiveChannels |
			/// CapabilitiesNoTransmitChannels is 1 | 2 = 3. Each name also appears as an Option
			/// property.
			/// </summary>
			[Register ("CAPABILITIES_NO_ACKD_MESSAGES")]
			public const int CapabilitiesNoAckdMessages = 16;

			[Register ("CAPABILITIES_NO_BURST_MESSAGES")]
			public const int CapabilitiesNoBurstMessages = 32;

			[Register ("CAPABILITIES_NO_RECEIVE_CHANNELS")]
			public const int CapabilitiesNoReceiveChannels = 1;

			[Register ("CAPABILITIES_NO_RECEIVE_MESSAGES")]
			public const int CapabilitiesNoReceiveMessages = 4;

			[Register ("CAPABILITIES_NO_TRANSMIT_CHANNELS")]
			public const int CapabilitiesNoTransmitChannels = 2;

			[Register ("CAPABILITIES_NO_TRANSMIT_MESSAGES")]
			public const int CapabilitiesNoTransmitMessages = 8;
			/// <summary>
			/// Class handle for the StandardOptions Java class, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/fromant/CapabilitiesMessage$StandardOptions", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the StandardOptions Java class as this binding level's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StandardOptions); }
			}

			/// <summary>
			/// Wraps an existing Java StandardOptions object; no Java constructor runs.
			/// </summary>
			internal StandardOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for StandardOptions, zero until the first direct construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='CapabilitiesMessage.StandardOptions']/constructor[@name='CapabilitiesMessage.StandardOptions' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.CapabilitiesMessage']]"
			[Register (".ctor", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V", "")]
			public unsafe StandardOptions (global::Com.Dsi.Ant.Message.Fromant.CapabilitiesMessage __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the Java peer was created first, so no second object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The outer message is passed as the inner-class constructor's single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a subclass, the signature is built from GetType().DeclaringType, so the
				// subclass must be declared inside a type whose JNI name gives the right
				// constructor signature.
				if (GetType () != typeof (StandardOptions)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The fixed signature names CapabilitiesMessage; the ID is cached after the first
				// lookup.
				if (id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromant/CapabilitiesMessage;)V");
				// This wrapper takes ownership of the allocated object's local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the StandardOptions Java constructor with the outer message, completing
				// creation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromant_CapabilitiesMessage_, __args);
			}
		}
	}
}

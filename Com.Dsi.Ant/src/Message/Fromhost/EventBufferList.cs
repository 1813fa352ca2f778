/*
 * Binds a Java message class and its nested enum through JNI. ConfigureEventBufferMessage is built
 * from a BufferEvents value and two ints. It exposes a shared static instance read from a Java
 * static field, and its getters each read their settings back by calling into Java. BufferEvents
 * wraps a Java enum: its three constants are read from static fields, and Create, ValueOf and
 * Values call the enum's static methods. Each class keeps its own class_ref and its own lazily
 * filled JNI field and method IDs, and the outer constructor's signature names the nested enum
 * with a $ separator.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Dsi.Ant.Message.Fromhost
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']"
    [global::Android.Runtime.Register("com/dsi/ant/message/fromhost/ConfigureEventBufferMessage", DoNotGenerateAcw = true)]
    public sealed class ConfigureEventBufferMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
    {
        /// <summary>
        /// Static field ID for DISABLE_EVENT_BUFFERING, resolved against the outer class on the
        /// first read and reused afterwards.
        /// </summary>
        static IntPtr DISABLE_EVENT_BUFFERING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='DISABLE_EVENT_BUFFERING']"
		[Register("DISABLE_EVENT_BUFFERING")]
		public static global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage DisableEventBuffering {
			get {
				// GetStaticFieldID needs both the field name and its type descriptor, and the
				// descriptor must match the Java field's declared type for the lookup to succeed.
				if (DISABLE_EVENT_BUFFERING_jfieldId == IntPtr.Zero)
					DISABLE_EVENT_BUFFERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE_EVENT_BUFFERING", "Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage;");
				// The static field is read again on every access, so the result reflects whatever
				// object the Java field currently holds. GetObject wraps the local reference and
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage> (JNIEnv.GetStaticObjectField (class_ref, DISABLE_EVENT_BUFFERING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MAX_BUFFER_SIZE']"
        [Register("MAX_BUFFER_SIZE")]
        public const int MaxBufferSize = 65535;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MAX_BUFFER_TIME']"
        [Register("MAX_BUFFER_TIME")]
        public const int MaxBufferTime = 65535;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MIN_BUFFER_SIZE']"
        [Register("MIN_BUFFER_SIZE")]
        public const int MinBufferSize = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='MIN_BUFFER_TIME']"
        [Register("MIN_BUFFER_TIME")]
        public const int MinBufferTime = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_EVENTS']"
        [Register("OFFSET_BUFFER_EVENTS")]
        public const int OffsetBufferEvents = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_SIZE']"
        [Register("OFFSET_BUFFER_SIZE")]
        public const int OffsetBufferSize = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='OFFSET_BUFFER_TIME']"
        [Register("OFFSET_BUFFER_TIME")]
        public const int OffsetBufferTime = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_EVENTS']"
        [Register("SIZE_BUFFER_EVENTS")]
        public const int SizeBufferEvents = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_SIZE']"
        [Register("SIZE_BUFFER_SIZE")]
        public const int SizeBufferSize = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='SIZE_BUFFER_TIME']"
        [Register("SIZE_BUFFER_TIME")]
        public const int SizeBufferTime = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/field[@name='TIME_INCREMENTS']"
        [Register("TIME_INCREMENTS")]
        public const int TimeIncrements = 10;
        /// <summary>
        /// Stays zero until class_ref first resolves the outer Java class. It is separate from the
        /// nested enum's cache field of the same name.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Shared by the static field getter, the constructor and every instance method of the
        /// outer class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dsi/ant/message/fromhost/ConfigureEventBufferMessage", ref java_class_handle); }
        }

        /// <summary>
        /// Identifies this binding level to the Java.Lang.Object base for its dispatch decisions.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ConfigureEventBufferMessage); }
        }

        // This constructor is provided to support subclassing of the .NET peer.
        internal ConfigureEventBufferMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the (BufferEvents, int, int) signature. The $ in the descriptor is
        /// how JNI names a nested class.
        /// </summary>
        static IntPtr id_ctor_Lcom_dsi_ant_message_fromhost_ConfigureEventBufferMessage_BufferEvents_II;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/constructor[@name='ConfigureEventBufferMessage' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.message.fromhost.ConfigureEventBufferMessage.BufferEvents'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register(".ctor", "(Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", "")]
        public unsafe ConfigureEventBufferMessage(global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents p0, int p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the base constructor has already bound a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Three slots, filled in signature order: the enum wrapper first, then the two ints.
            JValue* __args = stackalloc JValue[3];
            // A JValue built from a wrapper carries that wrapper's Java handle as the object
            // argument.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // When the runtime type differs from this class, the instance is created from its type
            // and signature string instead of from the cached ID.
            if (GetType() != typeof(ConfigureEventBufferMessage))
            {
                // The Java object is allocated and bound to this wrapper before
                // FinishCreateInstance runs its constructor, which keeps the peer registered
                // during construction.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V", __args);
                return;
            }

            // Resolved once, and later instances reuse the same ID.
            if (id_ctor_Lcom_dsi_ant_message_fromhost_ConfigureEventBufferMessage_BufferEvents_II == IntPtr.Zero)
                id_ctor_Lcom_dsi_ant_message_fromhost_ConfigureEventBufferMessage_BufferEvents_II = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;II)V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_dsi_ant_message_fromhost_ConfigureEventBufferMessage_BufferEvents_II, __args),
                JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the already-allocated object with the same argument
            // buffer.
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromhost_ConfigureEventBufferMessage_BufferEvents_II, __args);
        }

        /// <summary>
        /// The method IDs for the int getters below each start at zero and are filled on the first
        /// read of their property.
        /// </summary>
        static IntPtr id_getMaxBufferSizeBeforeFlush;
        public int MaxBufferSizeBeforeFlush
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMaxBufferSizeBeforeFlush' and count(parameter)=0]"
            [Register("getMaxBufferSizeBeforeFlush", "()I", "GetGetMaxBufferSizeBeforeFlushHandler")]
            get
            {
                if (id_getMaxBufferSizeBeforeFlush == IntPtr.Zero)
                    id_getMaxBufferSizeBeforeFlush = JNIEnv.GetMethodID(class_ref, "getMaxBufferSizeBeforeFlush", "()I");
                // The value comes straight from the Java object on each read, and nothing is
                // stored in this wrapper.
                return JNIEnv.CallIntMethod(Handle, id_getMaxBufferSizeBeforeFlush);
            }
        }

        static IntPtr id_getMaxBufferTimeBeforeFlush;
        public int MaxBufferTimeBeforeFlush
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMaxBufferTimeBeforeFlush' and count(parameter)=0]"
            [Register("getMaxBufferTimeBeforeFlush", "()I", "GetGetMaxBufferTimeBeforeFlushHandler")]
            get
            {
                if (id_getMaxBufferTimeBeforeFlush == IntPtr.Zero)
                    id_getMaxBufferTimeBeforeFlush = JNIEnv.GetMethodID(class_ref, "getMaxBufferTimeBeforeFlush", "()I");
                // Returns the Java getter's int as it is; this wrapper applies no range check or
                // conversion.
                return JNIEnv.CallIntMethod(Handle, id_getMaxBufferTimeBeforeFlush);
            }
        }

        static IntPtr id_getMessageType;
        public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get
            {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID(class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                // Wraps the returned MessageFromHostType local reference and takes ownership so it
                // is released.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType>(JNIEnv.CallObjectMethod(Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getRealMaxBufferTimeBeforeFlush;
        public int RealMaxBufferTimeBeforeFlush
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getRealMaxBufferTimeBeforeFlush' and count(parameter)=0]"
            [Register("getRealMaxBufferTimeBeforeFlush", "()I", "GetGetRealMaxBufferTimeBeforeFlushHandler")]
            get
            {
                if (id_getRealMaxBufferTimeBeforeFlush == IntPtr.Zero)
                    id_getRealMaxBufferTimeBeforeFlush = JNIEnv.GetMethodID(class_ref, "getRealMaxBufferTimeBeforeFlush", "()I");
                // Like the other getters, this is a direct JNI int call. Whatever relates this
                // value to MaxBufferTimeBeforeFlush lies outside this wrapper, which only forwards
                // the call.
                return JNIEnv.CallIntMethod(Handle, id_getRealMaxBufferTimeBeforeFlush);
            }
        }

        /// <summary>
        /// Method ID for getBufferEvents; its return descriptor names the nested enum class.
        /// </summary>
        static IntPtr id_getBufferEvents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getBufferEvents' and count(parameter)=0]"
        [Register("getBufferEvents", "()Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
        public unsafe global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents GetBufferEvents()
        {
            if (id_getBufferEvents == IntPtr.Zero)
                id_getBufferEvents = JNIEnv.GetMethodID(class_ref, "getBufferEvents", "()Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
            // The returned enum constant is wrapped as a BufferEvents peer, and ownership of the
            // local reference passes to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents>(JNIEnv.CallObjectMethod(Handle, id_getBufferEvents), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// GetMessageContent overrides the base member and forwards its two ints unchanged.
        /// </summary>
        static IntPtr id_getMessageContent_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("getMessageContent", "(II)[B", "")]
        public override unsafe byte[] GetMessageContent(int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID(class_ref, "getMessageContent", "(II)[B");
            // Arguments are passed in signature order, p0 and then p1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // GetArray copies the returned Java byte[] into a new .NET array and releases the
            // local reference.
            return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']"
        [global::Android.Runtime.Register("com/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents", DoNotGenerateAcw = true)]
        public sealed class BufferEvents : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID for the ALL constant. Inside this nested class, class_ref means the enum's
            /// own property, so this lookup runs against the enum class and not the outer message
            /// class.
            /// </summary>
            static IntPtr ALL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='ALL']"
			[Register("ALL")]
			public static global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents All {
				get {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
					// Each read fetches the static field and wraps it, and TransferLocalRef hands
					// the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOW_PRIORITY, filled on the first read in the same way as ALL.
			/// </summary>
			static IntPtr LOW_PRIORITY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='LOW_PRIORITY']"
			[Register("LOW_PRIORITY")]
			public static global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents LowPriority {
				get {
					if (LOW_PRIORITY_jfieldId == IntPtr.Zero)
						LOW_PRIORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW_PRIORITY", "Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
					// The same read-and-wrap as the other constants, run against the enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (JNIEnv.GetStaticObjectField (class_ref, LOW_PRIORITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NONE; each of the three constants keeps its own cached ID.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/field[@name='NONE']"
			[Register("NONE")]
			public static global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
            /// <summary>
            /// Cache for the enum's Java class, separate from the outer class's field of the same
            /// name.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                // The JNI name uses $ for the nested class, and a dot here would not find it.
                get { return JNIEnv.FindClass("com/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents", ref java_class_handle); }
            }

            /// <summary>
            /// Points the base at the enum class and type rather than at the outer message.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(BufferEvents); }
            }

            // This constructor is provided to support subclassing of the .NET peer.
            internal BufferEvents(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID for getRawValue, cached on the first read.
            /// </summary>
            static IntPtr id_getRawValue;
            public int RawValue
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='getRawValue' and count(parameter)=0]"
                [Register("getRawValue", "()I", "GetGetRawValueHandler")]
                get
                {
                    if (id_getRawValue == IntPtr.Zero)
                        id_getRawValue = JNIEnv.GetMethodID(class_ref, "getRawValue", "()I");
                    // Returns the int that the Java enum reports for this constant; the mapping
                    // lives on the Java side.
                    return JNIEnv.CallIntMethod(Handle, id_getRawValue);
                }
            }

            /// <summary>
            /// Static method ID for create(int). Static calls need GetStaticMethodID rather than
            /// GetMethodID.
            /// </summary>
            static IntPtr id_create_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("create", "(I)Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
            public static unsafe BufferEvents Create(int p0)
            {
                if (id_create_I == IntPtr.Zero)
                    id_create_I = JNIEnv.GetStaticMethodID(class_ref, "create", "(I)Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
                // A single-slot argument buffer holds the int for the static call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Calls create on the class rather than on an instance, and wraps the returned
                // constant. What happens for an int with no matching constant is decided by the
                // Java method.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static method ID for valueOf(String), the standard Java enum lookup by constant
            /// name, which throws for a name that matches no constant.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
            public static unsafe BufferEvents ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");

                // Copies the .NET string into a new Java string whose local reference this method
                // owns.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try/finally releases that Java string even when the call or the wrapping
                // throws.
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The result is stored before returning so the finally block can release the
                    // argument afterwards; the returned wrapper does not hold the string.
                    global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Deletes the argument's local reference, while the returned constant keeps
                    // its own reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Static method ID for values(), the standard Java enum method that returns all
            /// constants.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigureEventBufferMessage.BufferEvents']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;", "")]
            public static unsafe BufferEvents[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/message/fromhost/ConfigureEventBufferMessage$BufferEvents;");
                // GetArray converts the Java array of constants into a .NET BufferEvents array and
                // releases the local array reference. Java's values() returns a fresh array on
                // each call, so changing the returned array does not affect the enum.
                return (BufferEvents[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dsi.Ant.Message.Fromhost.ConfigureEventBufferMessage.BufferEvents));
            }

        }

    }

}

/*
 * Wraps the Java enum com.dsi.ant.message.fromant.MessageFromAntType so managed code can read its
 * constants and call its static and instance methods through JNI. Each constant property and each
 * method first looks up a JNI field or method ID against class_ref, keeps it in a static IntPtr,
 * and then reads or calls through JNIEnv. Results come back as JNI local references, which
 * Java.Lang.Object.GetObject turns into managed wrappers that take over those references. Java
 * arrays or strings made from managed arguments are created before the call and released in a
 * finally block after it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dsi.Ant.Message.Fromant
{
    [global::Android.Runtime.Register("com/dsi/ant/message/fromant/MessageFromAntType", DoNotGenerateAcw = true)]
    public sealed class MessageFromAntType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI static field IDs, one per enum constant. IntPtr.Zero means the lookup has not
        /// run yet; each is filled on the first read of its property and reused afterwards.
        /// </summary>
        static IntPtr ACKNOWLEDGED_DATA_jfieldId;
        static IntPtr ANT_VERSION_jfieldId;
        static IntPtr BROADCAST_DATA_jfieldId;
        static IntPtr BURST_TRANSFER_DATA_jfieldId;
        static IntPtr CAPABILITIES_jfieldId;
        static IntPtr CHANNEL_EVENT_jfieldId;
        static IntPtr CHANNEL_ID_jfieldId;
        static IntPtr CHANNEL_RESPONSE_jfieldId;
        static IntPtr CHANNEL_STATUS_jfieldId;
        static IntPtr OTHER_jfieldId;
        static IntPtr SERIAL_NUMBER_jfieldId;

        [global::Android.Runtime.Register("ACKNOWLEDGED_DATA")]
        public static MessageFromAntType AcknowledgedData
        {
            get
            {
                // Only the field ID is cached. The field itself is read from Java on every access,
                // and the same pattern holds for every constant property below.
                if (ACKNOWLEDGED_DATA_jfieldId == IntPtr.Zero)
                    ACKNOWLEDGED_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ACKNOWLEDGED_DATA", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the wrapper, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, ACKNOWLEDGED_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ANT_VERSION")]
        public static MessageFromAntType AntVersion
        {
            get
            {
                if (ANT_VERSION_jfieldId == IntPtr.Zero)
                    ANT_VERSION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ANT_VERSION", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, ANT_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("BROADCAST_DATA")]
        public static MessageFromAntType BroadcastData
        {
            get
            {
                if (BROADCAST_DATA_jfieldId == IntPtr.Zero)
                    BROADCAST_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BROADCAST_DATA", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, BROADCAST_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("BURST_TRANSFER_DATA")]
        public static MessageFromAntType BurstTransferData
        {
            get
            {
                if (BURST_TRANSFER_DATA_jfieldId == IntPtr.Zero)
                    BURST_TRANSFER_DATA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BURST_TRANSFER_DATA", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, BURST_TRANSFER_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CAPABILITIES")]
        public static MessageFromAntType Capabilities
        {
            get
            {
                if (CAPABILITIES_jfieldId == IntPtr.Zero)
                    CAPABILITIES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CAPABILITIES", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, CAPABILITIES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CHANNEL_EVENT")]
        public static MessageFromAntType ChannelEvent
        {
            get
            {
                if (CHANNEL_EVENT_jfieldId == IntPtr.Zero)
                    CHANNEL_EVENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHANNEL_EVENT", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, CHANNEL_EVENT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CHANNEL_ID")]
        public static MessageFromAntType ChannelId
        {
            get
            {
                if (CHANNEL_ID_jfieldId == IntPtr.Zero)
                    CHANNEL_ID_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHANNEL_ID", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, CHANNEL_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CHANNEL_RESPONSE")]
        public static MessageFromAntType ChannelResponse
        {
            get
            {
                if (CHANNEL_RESPONSE_jfieldId == IntPtr.Zero)
                    CHANNEL_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHANNEL_RESPONSE", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, CHANNEL_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CHANNEL_STATUS")]
        public static MessageFromAntType ChannelStatus
        {
            get
            {
                if (CHANNEL_STATUS_jfieldId == IntPtr.Zero)
                    CHANNEL_STATUS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CHANNEL_STATUS", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, CHANNEL_STATUS_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OTHER")]
        public static MessageFromAntType Other
        {
            get
            {
                if (OTHER_jfieldId == IntPtr.Zero)
                    OTHER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OTHER", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SERIAL_NUMBER")]
        public static MessageFromAntType SerialNumber
        {
            get
            {
                if (SERIAL_NUMBER_jfieldId == IntPtr.Zero)
                    SERIAL_NUMBER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SERIAL_NUMBER", "Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                return global::Java.Lang.Object.GetObject<MessageFromAntType>(JNIEnv.GetStaticObjectField(class_ref, SERIAL_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the class reference that JNIEnv.FindClass fills on first use of class_ref; later
        /// reads reuse it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dsi/ant/message/fromant/MessageFromAntType", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(MessageFromAntType); }
        }

        /// <summary>
        /// Only wraps an existing Java reference. The class has no public constructor, so instances
        /// come from the constant properties, Create, ValueOf or Values.
        /// </summary>
        internal MessageFromAntType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_getMessageId;
        public int MessageId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='MessageFromAntType']/method[@name='getMessageId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMessageId", "()I", "GetGetMessageIdHandler")]
            get
            {
                // getMessageId takes no arguments and returns a Java int, matching the "()I"
                // signature. The ID is looked up once, and the call is made virtually on this
                // object's Handle.
                if (id_getMessageId == IntPtr.Zero)
                    id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
                        return JNIEnv.CallIntMethod(Handle, id_getMessageId);
            }
        }

        static IntPtr id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='MessageFromAntType']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
        [Register("create", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)Lcom/dsi/ant/message/fromant/MessageFromAntType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType Create(global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0)
        {
            // Static method IDs are looked up on class_ref with the full JNI signature, which is
            // how the two Create overloads are told apart: this one takes an AntMessageParcel, the
            // other an int and a byte array.
            if (id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
                id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)Lcom/dsi/ant/message/fromant/MessageFromAntType;");
            // One JValue per Java parameter is built on the stack, so the argument block needs no
            // heap allocation or cleanup.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_create_IarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='MessageFromAntType']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register("create", "(I[B)Lcom/dsi/ant/message/fromant/MessageFromAntType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType Create(int p0, byte[] p1)
        {
            if (id_create_IarrayB == IntPtr.Zero)
                id_create_IarrayB = JNIEnv.GetStaticMethodID(class_ref, "create", "(I[B)Lcom/dsi/ant/message/fromant/MessageFromAntType;");
            // JNI cannot pass a managed array directly, so the managed byte array is copied into a
            // new Java byte array.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call the Java array is copied back into p1, so any bytes the Java
                // create method changed become visible to the caller. The local reference is then
                // freed. This runs even when the call throws. When p1 is null, both steps are
                // skipped.
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='MessageFromAntType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromant/MessageFromAntType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromant/MessageFromAntType;");
            // The managed string becomes a new Java string local reference. The finally block
            // deletes it whether or not valueOf succeeds, while the returned constant is owned
            // separately by its wrapper.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='MessageFromAntType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/dsi/ant/message/fromant/MessageFromAntType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/dsi/ant/message/fromant/MessageFromAntType;");
            // values() returns a Java array. GetArray takes over its local reference and converts
            // it into a managed MessageFromAntType array.
            return (MessageFromAntType[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MessageFromAntType));
        }

    }
}

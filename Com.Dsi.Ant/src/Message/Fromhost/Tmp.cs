/*
 * Exposes Java host-to-device message classes to C# through Android.Runtime JNI bindings. Each
 * managed class holds a handle to a Java object and forwards its constructors, property getters
 * and GetMessageContent to the Java implementation by JNI method ID. Each type resolves its Java
 * class through FindClass into a static handle, and caches each method ID in a static field on
 * first use so later calls skip the lookup. Constructors build the Java object in two steps and
 * bind it to the managed peer; byte[] arguments are copied into a Java array and copied back
 * afterwards. SetNetworkKeyMessage is abstract: the long and short key messages derive from it,
 * SetNetworkKeyMessageInvoker wraps Java instances typed only as that abstract class, and its n_
 * callbacks let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
    /// <summary>
    /// Peer for the Java SerialNumberSetChannelIdMessage; DoNotGenerateAcw tells the Android build
    /// not to emit a Java callable wrapper, because the Java class already exists and this type
    /// only binds to it.
    /// </summary>
    [Register ("com/dsi/ant/message/fromhost/SerialNumberSetChannelIdMessage", DoNotGenerateAcw=true)]
    public sealed class SerialNumberSetChannelIdMessage : AntMessageFromHost
    {
        /// <summary>
        /// 127 sets the low seven bits and 128 sets only the top bit, so the two masks are disjoint
        /// and together cover one byte; with OffsetDeviceType and OffsetPairingBit both at 1, the
        /// two values can share that byte without overlapping.
        /// </summary>
        [Register ("BITMASK_DEVICE_TYPE")]
        public const int BitmaskDeviceType = 127;

        [Register ("BITMASK_PAIR")]
        public const int BitmaskPair = 128;

        [Register ("OFFSET_DEVICE_TYPE")]
        public const int OffsetDeviceType = 1;

        [Register ("OFFSET_PAIRING_BIT")]
        public const int OffsetPairingBit = 1;

        /// <summary>
        /// By these constants the transmission type follows the one-byte device type field
        /// directly: offset 1 plus size 1 gives 2.
        /// </summary>
        [Register ("OFFSET_TRANSMISSION_TYPE")]
        public const int OffsetTransmissionType = 2;

        [Register ("SIZE_DEVICE_TYPE")]
        public const int SizeDeviceType = 1;

        [Register ("SIZE_TRANSMISSION_TYPE")]
        public const int SizeTransmissionType = 1;

        /// <summary>
        /// Cache for the Java class reference; FindClass fills it on the first read of class_ref
        /// and returns it on later reads. The new modifier hides the inherited member of the same
        /// name, so each binding keeps the reference for its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SerialNumberSetChannelIdMessage", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
        /// this binding stops at, which decides whether calls go virtual or non-virtual.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (SerialNumberSetChannelIdMessage); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the JNI
        /// reference or only borrows it. GetObject uses this path when it turns a Java reference
        /// into this type.
        /// </summary>
        internal SerialNumberSetChannelIdMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID for the Java (boolean, int, int) signature, kept after the first
        /// lookup.
        /// </summary>
        static IntPtr id_ctor_ZII;
        [Register (".ctor", "(ZII)V", "")]
        public unsafe SerialNumberSetChannelIdMessage (bool p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a Java instance, for example when Java
            // created the object and the runtime is activating its managed peer; returning here
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments are packed on the stack in JNI order: the bool as a Java boolean, then the
            // two ints.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // A managed type other than this one maps to its own Java class, so its constructor is
            // resolved by signature on that type instead of through the cached ID.
            if (GetType () != typeof (SerialNumberSetChannelIdMessage)) {
                // StartCreateInstance allocates the Java object and SetHandle binds it to this
                // peer before FinishCreateInstance runs the Java constructor, so Java code called
                // during construction can already find the managed object. TransferLocalRef hands
                // the returned local reference to the peer.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ZII)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(ZII)V", __args);
                return;
            }

            // Exact-type path: the constructor ID is looked up once and reused for every later
            // instance.
            if (id_ctor_ZII == IntPtr.Zero)
                id_ctor_ZII = JNIEnv.GetMethodID (class_ref, "<init>", "(ZII)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ZII, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZII, __args);
        }

        /// <summary>
        /// Each getter below resolves its Java method ID once into a static field, then calls the
        /// Java getter on Handle and returns the primitive result unchanged.
        /// </summary>
        static IntPtr id_getDeviceType;
        public int DeviceType {
            [Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
            get {
                if (id_getDeviceType == IntPtr.Zero)
                    id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getDeviceType);
                } finally {
                }
            }
        }

        static IntPtr id_getMessageType;
        public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                try {
                    // GetObject with TransferLocalRef wraps the returned Java enum object and
                    // takes over the local reference, so repeated reads do not pile up local
                    // references.
                    return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getPair;
        public bool Pair {
            [Register ("getPair", "()Z", "GetGetPairHandler")]
            get {
                if (id_getPair == IntPtr.Zero)
                    id_getPair = JNIEnv.GetMethodID (class_ref, "getPair", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_getPair);
                } finally {
                }
            }
        }

        static IntPtr id_getTransmissionType;
        public int TransmissionType {
            [Register ("getTransmissionType", "()I", "GetGetTransmissionTypeHandler")]
            get {
                if (id_getTransmissionType == IntPtr.Zero)
                    id_getTransmissionType = JNIEnv.GetMethodID (class_ref, "getTransmissionType", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getTransmissionType);
                } finally {
                }
            }
        }

        /// <summary>
        /// Passes both ints to the Java getMessageContent and copies the returned Java byte[] into
        /// a new managed array; GetArray with TransferLocalRef releases the Java local reference
        /// once the copy is made. The class is sealed, so the call is always made virtually on
        /// Handle.
        /// </summary>
        static IntPtr id_getMessageContent_II;
        [Register ("getMessageContent", "(II)[B", "")]
        public override unsafe byte[] GetMessageContent (int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            try {
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }
    }
}

namespace Com.Dsi.Ant.Message.Fromhost
{
    /// <summary>
    /// Peer for the Java SetChannelTransmitPowerMessage, built from an int and a Capabilities
    /// object; its members follow the same lookup-then-call pattern as
    /// SerialNumberSetChannelIdMessage.
    /// </summary>
    [Register ("com/dsi/ant/message/fromhost/SetChannelTransmitPowerMessage", DoNotGenerateAcw=true)]
    public sealed class SetChannelTransmitPowerMessage : AntMessageFromHost
    {
        /// <summary>
        /// By these constants the lowest level is 0 and the power value takes one byte at offset 1.
        /// </summary>
        [Register ("MIN_TRANSMIT_POWER_LEVEL")]
        public const int MinTransmitPowerLevel = 0;

        [Register ("OFFSET_TX_POWER")]
        public const int OffsetTxPower = 1;

        [Register ("SIZE_TX_POWER")]
        public const int SizeTxPower = 1;

        /// <summary>
        /// Separate class cache for this binding, because class_ref here names a different Java
        /// class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SetChannelTransmitPowerMessage", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (SetChannelTransmitPowerMessage); }
        }

        internal SetChannelTransmitPowerMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID for the Java (int, Capabilities) signature.
        /// </summary>
        static IntPtr id_ctor_ILcom_dsi_ant_channel_Capabilities_;
        [Register (".ctor", "(ILcom/dsi/ant/channel/Capabilities;)V", "")]
        public unsafe SetChannelTransmitPowerMessage (int p0, global::Com.Dsi.Ant.Channel.Capabilities p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // The Capabilities argument is passed as the Java object reference held by its peer.
            __args [1] = new JValue (p1);
            if (GetType () != typeof (SetChannelTransmitPowerMessage)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(ILcom/dsi/ant/channel/Capabilities;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(ILcom/dsi/ant/channel/Capabilities;)V", __args);
                return;
            }

            if (id_ctor_ILcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
                id_ctor_ILcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/dsi/ant/channel/Capabilities;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_dsi_ant_channel_Capabilities_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_dsi_ant_channel_Capabilities_, __args);
        }

        static IntPtr id_getMessageType;
        public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                try {
                    return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Method ID for this class's getMessageContent; distinct from the cache in the other
        /// bindings because each is resolved against its own class_ref.
        /// </summary>
        static IntPtr id_getMessageContent_II;
        [Register ("getMessageContent", "(II)[B", "")]
        public override unsafe byte[] GetMessageContent (int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            try {
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }
    }
}

namespace Com.Dsi.Ant.Message.Fromhost
{
    /// <summary>
    /// Sealed peer for the Java SetLongNetworkKeyMessage, the variant of SetNetworkKeyMessage whose
    /// key length constant is 16.
    /// </summary>
    [Register ("com/dsi/ant/message/fromhost/SetLongNetworkKeyMessage", DoNotGenerateAcw=true)]
    public sealed class SetLongNetworkKeyMessage : SetNetworkKeyMessage
    {
        /// <summary>
        /// With the key at OffsetNetworkKey 1, a 16-byte key spans indices 1 to 16, so the network
        /// number and key together fill 17 bytes by these constants.
        /// </summary>
        [Register ("LENGTH_NETWORK_KEY_BYTES")]
        public const int LengthNetworkKeyBytes = 16;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SetLongNetworkKeyMessage", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (SetLongNetworkKeyMessage); }
        }

        /// <summary>
        /// Wraps an existing Java reference; it passes through the protected base constructor of
        /// SetNetworkKeyMessage.
        /// </summary>
        internal SetLongNetworkKeyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_arrayB;
        [Register (".ctor", "([B)V", "")]
        public unsafe SetLongNetworkKeyMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed key into a new Java byte[] local reference. The finally block
            // copies it back and deletes it on every exit, including the early return for a
            // derived type and any exception.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // For a derived managed type, the constructor is resolved on that type's Java
                // class with the same ([B)V signature.
                if (GetType () != typeof (SetLongNetworkKeyMessage)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
                    return;
                }

                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
            } finally {
                // CopyArray writes back any change the Java constructor made to the array, then
                // the local reference is deleted so it does not linger in the JNI local reference
                // table. Both steps are skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_getMessageType;
        public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                try {
                    return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getNetworkKeyLengthBytes;
        /// <summary>
        /// Overrides the abstract base property by asking the Java getNetworkKeyLengthBytes rather
        /// than returning LengthNetworkKeyBytes directly.
        /// </summary>
        protected override int NetworkKeyLengthBytes {
            [Register ("getNetworkKeyLengthBytes", "()I", "GetGetNetworkKeyLengthBytesHandler")]
            get {
                if (id_getNetworkKeyLengthBytes == IntPtr.Zero)
                    id_getNetworkKeyLengthBytes = JNIEnv.GetMethodID (class_ref, "getNetworkKeyLengthBytes", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getNetworkKeyLengthBytes);
                } finally {
                }
            }
        }
    }
}

namespace Com.Dsi.Ant.Message.Fromhost
{
    /// <summary>
    /// Abstract peer for the Java SetNetworkKeyMessage and base of the long and short key messages.
    /// Unlike the sealed bindings it carries n_ callbacks, so a managed override can be reached
    /// when Java calls the method.
    /// </summary>
    [Register ("com/dsi/ant/message/fromhost/SetNetworkKeyMessage", DoNotGenerateAcw=true)]
    public abstract class SetNetworkKeyMessage : AntMessageFromHost
    {
        /// <summary>
        /// Layout by these constants: the network number is one byte at offset 0 and the key starts
        /// right after it (0 + 1 = 1); an 8-byte key then ends at index 8 and a 16-byte key at
        /// index 16.
        /// </summary>
        [Register ("OFFSET_NETWORK_KEY")]
        public const int OffsetNetworkKey = 1;

        [Register ("OFFSET_NETWORK_NUMBER")]
        public const int OffsetNetworkNumber = 0;

        [Register ("SIZE_NETWORK_NUMBER")]
        public const int SizeNetworkNumber = 1;

        /// <summary>
        /// Each variant supplies its own key length; the Register entry names
        /// GetGetNetworkKeyLengthBytesHandler, which the runtime uses to route a Java call to a
        /// managed override.
        /// </summary>
        protected abstract int NetworkKeyLengthBytes {
            [Register ("getNetworkKeyLengthBytes", "()I", "GetGetNetworkKeyLengthBytesHandler")]
            get;
        }

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SetNetworkKeyMessage", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (SetNetworkKeyMessage); }
        }

        /// <summary>
        /// Protected because the class is abstract; derived bindings and the invoker pass existing
        /// Java references through it.
        /// </summary>
        protected SetNetworkKeyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_arrayB;
        [Register (".ctor", "([B)V", "")]
        public unsafe SetNetworkKeyMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same copy-in, copy-back and delete handling of the key array as in the derived
            // constructors.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () != typeof (SetNetworkKeyMessage)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
                    return;
                }

                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the native callback, created on the first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_getNetworkKeyLengthBytes;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback for getNetworkKeyLengthBytes when the runtime registers natives for
        /// a Java class backed by a managed subclass. JNINativeWrapper.CreateDelegate wraps
        /// n_GetNetworkKeyLengthBytes so a managed exception is passed to Java instead of escaping
        /// across JNI unhandled.
        /// </summary>
        static Delegate GetGetNetworkKeyLengthBytesHandler ()
        {
            if (cb_getNetworkKeyLengthBytes == null)
                cb_getNetworkKeyLengthBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNetworkKeyLengthBytes);
            return cb_getNetworkKeyLengthBytes;
        }

        /// <summary>
        /// Entry from Java: finds the managed peer for native__this with DoNotTransfer, since the
        /// JNI reference is only borrowed for this call, then reads the property, which dispatches
        /// to the derived override.
        /// </summary>
        static int n_GetNetworkKeyLengthBytes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetworkKeyLengthBytes;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static method ID for the Java factory, looked up with GetStaticMethodID because
        /// createSetNetworkKeyMessage is static.
        /// </summary>
        static IntPtr id_createSetNetworkKeyMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB;
        [Register ("createSetNetworkKeyMessage", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;[B)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;", "")]
        protected static unsafe global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost CreateSetNetworkKeyMessage (global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType p0, byte[] p1)
        {
            if (id_createSetNetworkKeyMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB == IntPtr.Zero)
                id_createSetNetworkKeyMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createSetNetworkKeyMessage", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;[B)Lcom/dsi/ant/message/fromhost/AntMessageFromHost;");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                // The MessageFromHostType peer is passed as its Java object reference; the key
                // goes as the freshly created Java array.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSetNetworkKeyMessage_Lcom_dsi_ant_message_fromhost_MessageFromHostType_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Copies the key array back into p1 and frees the local reference, whether the
                // call returned or threw.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getMessageContent callback.
        /// </summary>
        static Delegate cb_getMessageContent_II;
#pragma warning disable 0169
        static Delegate GetGetMessageContent_IIHandler ()
        {
            if (cb_getMessageContent_II == null)
                cb_getMessageContent_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetMessageContent_II);
            return cb_getMessageContent_II;
        }

        /// <summary>
        /// Java getMessageContent on a managed subclass lands here; the managed result is copied
        /// into a new Java byte[] and that local reference is handed back to Java.
        /// </summary>
        static IntPtr n_GetMessageContent_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetMessageContent (p0, p1));
        }
#pragma warning restore 0169

        static IntPtr id_getMessageContent_II;
        [Register ("getMessageContent", "(II)[B", "GetGetMessageContent_IIHandler")]
        public override unsafe byte[] GetMessageContent (int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // When the runtime type is this binding's threshold type the call is virtual, so Java
            // dispatch picks the real implementation; e.g. SetLongNetworkKeyMessage sets
            // ThresholdType to its own type, so GetType() matches. A managed subclass calling base
            // goes non-virtual on ThresholdClass, so Java does not route back into the managed
            // override and recurse; that method ID is looked up on each call.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContent", "(II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Static Java helper taking a byte[] and an int and returning a new byte[]; the input
        /// array is copied back into p0 afterwards and the result is copied into a managed array.
        /// </summary>
        static IntPtr id_getNetworkKey_arrayBI;
        [Register ("getNetworkKey", "([BI)[B", "")]
        protected static unsafe byte[] GetNetworkKey (byte[] p0, int p1)
        {
            if (id_getNetworkKey_arrayBI == IntPtr.Zero)
                id_getNetworkKey_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "getNetworkKey", "([BI)[B");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNetworkKey_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate cb_getRawNetworkKey;
#pragma warning disable 0169
        /// <summary>
        /// Callback factory for getRawNetworkKey, cached like the other handlers.
        /// </summary>
        static Delegate GetGetRawNetworkKeyHandler ()
        {
            if (cb_getRawNetworkKey == null)
                cb_getRawNetworkKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawNetworkKey);
            return cb_getRawNetworkKey;
        }

        /// <summary>
        /// Returns the managed override's key as a new Java byte[] local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetRawNetworkKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetRawNetworkKey ());
        }
#pragma warning restore 0169

        static IntPtr id_getRawNetworkKey;
        [Register ("getRawNetworkKey", "()[B", "GetGetRawNetworkKeyHandler")]
        public virtual unsafe byte[] GetRawNetworkKey ()
        {
            if (id_getRawNetworkKey == IntPtr.Zero)
                id_getRawNetworkKey = JNIEnv.GetMethodID (class_ref, "getRawNetworkKey", "()[B");
            // Same virtual versus non-virtual choice as GetMessageContent; for a derived binding
            // ThresholdClass is that binding's own Java class.
            if (GetType () == ThresholdType)
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRawNetworkKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
            else
                return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawNetworkKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

    }
}

namespace Com.Dsi.Ant.Message.Fromhost {

	/// <summary>
	/// Concrete wrapper for Java objects that only resolve to the abstract SetNetworkKeyMessage,
	/// registered under the same Java name. It implements the abstract members by calling Java
	/// virtually, so the actual Java subclass's code runs.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/SetNetworkKeyMessage", DoNotGenerateAcw=true)]
	internal class SetNetworkKeyMessageInvoker : global::Com.Dsi.Ant.Message.Fromhost.SetNetworkKeyMessage {

		/// <summary>
		/// Own method ID caches; they are resolved on the inherited class_ref of
		/// SetNetworkKeyMessage, as the invoker declares no class of its own, and Java dispatch
		/// then reaches the subclass implementation.
		/// </summary>
		static IntPtr id_getNetworkKeyLengthBytes;
		static IntPtr id_getMessageType;
		public SetNetworkKeyMessageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() == ThresholdType hold in the base
		/// GetMessageContent and GetRawNetworkKey, so those calls stay virtual. ThresholdClass is
		/// inherited and still names the Java SetNetworkKeyMessage class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SetNetworkKeyMessageInvoker); }
		}

		protected override unsafe int NetworkKeyLengthBytes {
			[global::Android.Runtime.Register ("getNetworkKeyLengthBytes", "()I", "GetGetNetworkKeyLengthBytesHandler")]
			get {
				if (id_getNetworkKeyLengthBytes == IntPtr.Zero)
					id_getNetworkKeyLengthBytes = JNIEnv.GetMethodID (class_ref, "getNetworkKeyLengthBytes", "()I");
				try {

					// base.Handle is the reference to the wrapped Java object.
					return JNIEnv.CallIntMethod (base.Handle, id_getNetworkKeyLengthBytes);
				} finally {
				}
			}
		}

		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				try {
					// Wraps the returned enum object and takes over its local reference, as in the
					// sealed bindings.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (base.Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

namespace Com.Dsi.Ant.Message.Fromhost
{
    /// <summary>
    /// Sealed peer for the Java SetShortNetworkKeyMessage; it mirrors SetLongNetworkKeyMessage
    /// except for the key length constant and the Java class it names.
    /// </summary>
    [Register ("com/dsi/ant/message/fromhost/SetShortNetworkKeyMessage", DoNotGenerateAcw=true)]
    public sealed class SetShortNetworkKeyMessage : SetNetworkKeyMessage
    {
        /// <summary>
        /// By the base layout constants an 8-byte key spans indices 1 to 8, so the network number
        /// and key together fill 9 bytes.
        /// </summary>
        [Register ("LENGTH_NETWORK_KEY_BYTES")]
        public const int LengthNetworkKeyBytes = 8;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/SetShortNetworkKeyMessage", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (SetShortNetworkKeyMessage); }
        }

        internal SetShortNetworkKeyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_arrayB;
        [Register (".ctor", "([B)V", "")]
        public unsafe SetShortNetworkKeyMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same copy-in, copy-back and delete handling of the key as the long variant, with the
            // same null guard in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () != typeof (SetShortNetworkKeyMessage)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
                    return;
                }

                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_getMessageType;
        public override global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                try {
                    return Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getNetworkKeyLengthBytes;
        /// <summary>
        /// Reads the length from the Java getter on this class rather than returning
        /// LengthNetworkKeyBytes directly.
        /// </summary>
        protected override int NetworkKeyLengthBytes {
            [Register ("getNetworkKeyLengthBytes", "()I", "GetGetNetworkKeyLengthBytesHandler")]
            get {
                if (id_getNetworkKeyLengthBytes == IntPtr.Zero)
                    id_getNetworkKeyLengthBytes = JNIEnv.GetMethodID (class_ref, "getNetworkKeyLengthBytes", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getNetworkKeyLengthBytes);
                } finally {
                }
            }
        }
    }
}

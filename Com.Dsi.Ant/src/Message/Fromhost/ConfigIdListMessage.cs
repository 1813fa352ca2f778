/*
 * Wraps a Java message object through JNI so .NET code can build it and read it back. The
 * two-argument constructor passes an int and a bool to the Java constructor. The property getters
 * and GetMessageContent forward to Java methods, and each resolves its method ID once into a
 * static field on first use. Every member depends on class_ref, which looks up and caches the Java
 * class, and on Handle, which the constructor binds to the new Java object.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Dsi.Ant.Message.Fromhost
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']"
    [global::Android.Runtime.Register("com/dsi/ant/message/fromhost/ConfigIdListMessage", DoNotGenerateAcw = true)]
    public sealed class ConfigIdListMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='MAX_LIST_SIZE']"
        [Register("MAX_LIST_SIZE")]
        public const int MaxListSize = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='MIN_LIST_SIZE']"
        [Register("MIN_LIST_SIZE")]
        public const int MinListSize = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='OFFSET_EXCLUDE']"
        [Register("OFFSET_EXCLUDE")]
        public const int OffsetExclude = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='OFFSET_LIST_SIZE']"
        [Register("OFFSET_LIST_SIZE")]
        public const int OffsetListSize = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='SIZE_EXCLUDE']"
        [Register("SIZE_EXCLUDE")]
        public const int SizeExclude = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/field[@name='SIZE_LIST_SIZE']"
        [Register("SIZE_LIST_SIZE")]
        public const int SizeListSize = 1;
        /// <summary>
        /// Holds the Java class reference that class_ref fills in on first access; it stays zero
        /// until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every JNI lookup in this class goes through this property. The class is named in JNI
        /// form, with slashes rather than dots. The cache field is passed by ref so FindClass can
        /// store the class there for later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dsi/ant/message/fromhost/ConfigIdListMessage", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// .NET type this binding level maps to. The base uses them to tell a call on this exact
        /// type from one on a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ConfigIdListMessage); }
        }

        // This constructor is provided to support subclassing of the .NET peer.
        internal ConfigIdListMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached constructor method ID for the (IZ)V signature: an int followed by a boolean,
        /// returning void. It stays zero until the first construction through the cached-ID path.
        /// </summary>
        static IntPtr id_ctor_IZ;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/constructor[@name='ConfigIdListMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(IZ)V", "")]
        public unsafe ConfigIdListMessage(int p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs first, and if it already attached a Java object, a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // When the runtime type differs from this class, the instance is created from the type
            // and the signature string instead of from the cached constructor ID.
            if (GetType() != typeof(ConfigIdListMessage))
            {
                // Creation is split in two steps. StartCreateInstance allocates the Java object,
                // and SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
                // constructor, so the peer is already registered while constructor code runs.
                // TransferLocalRef hands the local reference to the wrapper to manage.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "(IZ)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(IZ)V", __args);
                return;
            }

            // The constructor ID is looked up once and reused by every later construction.
            if (id_ctor_IZ == IntPtr.Zero)
                id_ctor_IZ = JNIEnv.GetMethodID(class_ref, "<init>", "(IZ)V");
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_IZ, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_IZ, __args);
        }

        /// <summary>
        /// Method ID for getExclude, resolved lazily like the other cached IDs in this class.
        /// </summary>
        static IntPtr id_getExclude;
        public bool Exclude
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getExclude' and count(parameter)=0]"
            [Register("getExclude", "()Z", "GetGetExcludeHandler")]
            get
            {
                if (id_getExclude == IntPtr.Zero)
                    id_getExclude = JNIEnv.GetMethodID(class_ref, "getExclude", "()Z");
                // Each read calls into Java and nothing is cached on the .NET side, so the value
                // always reflects the Java object.
                return JNIEnv.CallBooleanMethod(Handle, id_getExclude);
            }
        }

        static IntPtr id_getListSize;
        public int ListSize
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getListSize' and count(parameter)=0]"
            [Register("getListSize", "()I", "GetGetListSizeHandler")]
            get
            {
                if (id_getListSize == IntPtr.Zero)
                    id_getListSize = JNIEnv.GetMethodID(class_ref, "getListSize", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getListSize);
            }
        }

        /// <summary>
        /// getMessageType returns an object, so the result arrives as a local reference that has to
        /// be wrapped.
        /// </summary>
        static IntPtr id_getMessageType;
        public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get
            {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID(class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                // GetObject wraps the returned local reference as a MessageFromHostType peer, and
                // TransferLocalRef gives the wrapper ownership so the local reference is not
                // leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType>(JNIEnv.CallObjectMethod(Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetMessageContent overrides the base member and forwards both ints unchanged to the Java
        /// method of the same name.
        /// </summary>
        static IntPtr id_getMessageContent_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ConfigIdListMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("getMessageContent", "(II)[B", "")]
        public override unsafe byte[] GetMessageContent(int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID(class_ref, "getMessageContent", "(II)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The Java byte[] comes back as a local reference. GetArray copies its elements into a
            // new .NET byte array and, with TransferLocalRef, releases that reference.
            return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }

}

/*
 * Binds a Java message class whose constructor takes no arguments. The constructor creates the
 * Java object through JNI. MessageType and GetMessageContent forward to Java methods through
 * method IDs that are cached in static fields on first use, all resolved against class_ref.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Dsi.Ant.Message.Fromhost
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CloseChannelMessage']"
    [global::Android.Runtime.Register("com/dsi/ant/message/fromhost/CloseChannelMessage", DoNotGenerateAcw = true)]
    public sealed class CloseChannelMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
    {
        /// <summary>
        /// Class reference cache that class_ref fills on first use.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dsi/ant/message/fromhost/CloseChannelMessage", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and .NET type this level binds.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CloseChannelMessage); }
        }

        // This constructor is provided to support subclassing of the .NET peer.
        internal CloseChannelMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the ()V signature: no arguments, returning void.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CloseChannelMessage']/constructor[@name='CloseChannelMessage' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CloseChannelMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor has already attached a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments there is no JValue buffer. When the runtime type differs from this
            // class, the instance is created from its type and signature string.
            if (GetType() != typeof(CloseChannelMessage))
            {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), "()V"),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The object is allocated and the handle bound before FinishCreateInstance runs the
            // Java constructor, so the peer is registered during construction.
            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static IntPtr id_getMessageType;
        public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CloseChannelMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
            get
            {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID(class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
                // Wraps the returned local reference and hands ownership to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType>(JNIEnv.CallObjectMethod(Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards both ints unchanged to the Java getMessageContent.
        /// </summary>
        static IntPtr id_getMessageContent_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='CloseChannelMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("getMessageContent", "(II)[B", "")]
        public override unsafe byte[] GetMessageContent(int p0, int p1)
        {
            if (id_getMessageContent_II == IntPtr.Zero)
                id_getMessageContent_II = JNIEnv.GetMethodID(class_ref, "getMessageContent", "(II)[B");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // GetArray copies the Java byte[] into a new .NET array and releases the local
            // reference.
            return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}

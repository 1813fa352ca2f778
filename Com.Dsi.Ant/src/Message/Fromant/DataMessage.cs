/*
 * Binds the abstract Java DataMessage, so managed code can read a message's payload and extended
 * data, and subclasses can build one from raw bytes. It uses the same pattern as
 * ChannelStatusMessage: a lazily cached class handle and method IDs, virtual Java calls for exact
 * wrapper types, non-virtual calls for managed subclasses, and n_ callbacks that let Java reach
 * managed overrides. DataMessage is abstract, so DataMessageInvoker supplies a concrete type that
 * can wrap a Java instance directly. Its MessageType always makes a plain virtual call.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant
{
    /// <java-name>com/dsi/ant/message/fromant/DataMessage</java-name>
    [global::Android.Runtime.Register("com/dsi/ant/message/fromant/DataMessage", DoNotGenerateAcw = true)]
    public abstract class DataMessage : global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt
    {
        /// <java-name>LENGTH_STANDARD_PAYLOAD</java-name>
        [Register("LENGTH_STANDARD_PAYLOAD")]
        public const int LengthStandardPayload = 8;

        /// <java-name>OFFSET_PAYLOAD_START</java-name>
        [Register("OFFSET_PAYLOAD_START")]
        public const int OffsetPayloadStart = 1;
        /// <summary>
        /// This class's own JNI class handle; it hides the base field, so DataMessage resolves its
        /// own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                // Only the first read does the lookup; later reads return the handle stored
                // through the ref argument.
                return JNIEnv.FindClass("com/dsi/ant/message/fromant/DataMessage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// DataMessageInvoker overrides this with its own type, which keeps invoker instances on
        /// the virtual path in the getters below.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(DataMessage);
            }
        }

        /// <summary>
        /// Wraps an existing Java object; subclasses and the invoker reach it to adopt a reference.
        /// </summary>
        protected DataMessage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID, cached on the first construction that takes the exact-type path.
        /// </summary>
        static IntPtr id_ctor_arrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/constructor[@name='DataMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register(".ctor", "([B)V", "")]
        protected unsafe DataMessage(byte[] p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java peer is already built, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // The managed bytes are copied into a new Java array for the Java constructor.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // Subclasses are created by runtime type so the Java object matches their own Java
                // type.
                if (GetType() != typeof(DataMessage))
                {
                    SetHandle(
                            Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "([B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after the handle has been stored.
                    Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "([B)V", __args);
                    return;
                }

                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID(class_ref, "<init>", "([B)V");
                SetHandle(
                        Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayB, __args);
            }
            finally
            {
            // Releases the Java array even if construction failed; a null p0 skips this.
            if (p0 != null)
            {
                // Copies back any change Java made to the array, so p0 reflects it.
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getExtendedData, created on the first request.
        /// </summary>
        static Delegate cb_getExtendedData;
#pragma warning disable 0169
        static Delegate GetGetExtendedDataHandler()
        {
            if (cb_getExtendedData == null)
                cb_getExtendedData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtendedData);
            return cb_getExtendedData;
        }

        static IntPtr n_GetExtendedData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java caller's reference under Java's ownership.
            global::Com.Dsi.Ant.Message.Fromant.DataMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.DataMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.ExtendedData);
        }
#pragma warning restore 0169

        /// <summary>
        /// getExtendedData's method ID, filled on first use.
        /// </summary>
        static IntPtr id_getExtendedData;
        public virtual unsafe global::Com.Dsi.Ant.Message.ExtendedData ExtendedData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/method[@name='getExtendedData' and count(parameter)=0]"
            [Register("getExtendedData", "()Lcom/dsi/ant/message/ExtendedData;", "GetGetExtendedDataHandler")]
            get
            {
                if (id_getExtendedData == IntPtr.Zero)
                    id_getExtendedData = JNIEnv.GetMethodID(class_ref, "getExtendedData", "()Lcom/dsi/ant/message/ExtendedData;");

                // Exact wrappers call virtually; managed subclasses call non-virtually on
                // ThresholdClass so that a base call from an override does not loop back into
                // itself.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData>(JNIEnv.CallObjectMethod(Handle, id_getExtendedData), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedData>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getExtendedData", "()Lcom/dsi/ant/message/ExtendedData;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_hasExtendedData;
#pragma warning disable 0169
        static Delegate GetHasExtendedDataHandler()
        {
            if (cb_hasExtendedData == null)
                cb_hasExtendedData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasExtendedData);
            return cb_hasExtendedData;
        }

        /// <summary>
        /// A bool crosses JNI directly, so unlike the object getters it needs no reference
        /// conversion.
        /// </summary>
        static bool n_HasExtendedData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.DataMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.DataMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasExtendedData;
        }
#pragma warning restore 0169

        static IntPtr id_hasExtendedData;
        public virtual unsafe bool HasExtendedData
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/method[@name='hasExtendedData' and count(parameter)=0]"
            [Register("hasExtendedData", "()Z", "GetHasExtendedDataHandler")]
            get
            {
                if (id_hasExtendedData == IntPtr.Zero)
                    id_hasExtendedData = JNIEnv.GetMethodID(class_ref, "hasExtendedData", "()Z");

                // Same dispatch rule as ExtendedData, returning a Java boolean without any
                // wrapping.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_hasExtendedData);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasExtendedData", "()Z"));
            }
        }

        static Delegate cb_getPayload;
#pragma warning disable 0169
        static Delegate GetGetPayloadHandler()
        {
            if (cb_getPayload == null)
                cb_getPayload = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPayload);
            return cb_getPayload;
        }

        static IntPtr n_GetPayload(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.DataMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.DataMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array is copied into a new Java byte array, which Java receives as a
            // local reference.
            return JNIEnv.NewArray(__this.GetPayload());
        }
#pragma warning restore 0169

        static IntPtr id_getPayload;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/method[@name='getPayload' and count(parameter)=0]"
        [Register("getPayload", "()[B", "GetGetPayloadHandler")]
        public virtual unsafe byte[] GetPayload()
        {
            if (id_getPayload == IntPtr.Zero)
                id_getPayload = JNIEnv.GetMethodID(class_ref, "getPayload", "()[B");

            // GetArray copies the Java byte[] into a new managed array and, through
            // TransferLocalRef, releases the Java reference, so edits to the result stay in
            // managed code.
            if (GetType() == ThresholdType)
                return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPayload), JniHandleOwnership.TransferLocalRef, typeof(byte));
            else
                return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPayload", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Method ID for the static getStandardPayload, cached after its first lookup.
        /// </summary>
        static IntPtr id_getStandardPayload_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/method[@name='getStandardPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("getStandardPayload", "([B)[B", "")]
        protected static unsafe byte[] GetStandardPayload(byte[] p0)
        {
            // A static method has no dispatch choice, so it is always called on class_ref with a
            // static method ID.
            if (id_getStandardPayload_arrayB == IntPtr.Zero)
                id_getStandardPayload_arrayB = JNIEnv.GetStaticMethodID(class_ref, "getStandardPayload", "([B)[B");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The returned Java array is copied into a managed byte[] and its local reference
                // is released.
                var __rsval = (byte[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_getStandardPayload_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __rsval;
            }
            finally
            {
            // Runs before the return value reaches the caller, copying any Java-side change back
            // into p0 and freeing the temporary array.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            }
        }

    }

    /// <summary>
    /// Concrete class registered under the same Java name, so a Java DataMessage can be wrapped
    /// even though DataMessage is abstract.
    /// </summary>
    [global::Android.Runtime.Register ("com/dsi/ant/message/fromant/DataMessage", DoNotGenerateAcw=true)]
    internal class DataMessageInvoker : DataMessage {
        public DataMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Makes GetType() equal ThresholdType for invoker instances, so inherited getters such as
        /// GetPayload make virtual calls that reach the Java object's own implementation.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (DataMessageInvoker); }
        }

        /// <summary>
        /// Kept apart from any base cache and resolved against DataMessage's class_ref.
        /// </summary>
        static IntPtr id_getMessageType;
        public override unsafe Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='DataMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                // Always a virtual call, so the concrete Java class's getMessageType runs; the
                // local reference is released once it is wrapped.
                return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

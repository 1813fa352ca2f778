/*
 * Wraps a Java ChannelStatusMessage object through JNI, so managed code can build one from a
 * parcel or a byte array and read its channel state, channel type and message type. Each
 * constructor creates the Java peer and stores its handle. Each getter resolves a Java method ID
 * once, calls into Java and wraps the returned local reference as a managed object. The n_
 * callbacks run the other way and let Java reach a managed override of a getter. The class handle
 * and method IDs are static, filled lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Message.Ipc;
using Com.Dsi.Ant.Message.Fromant;

namespace Com.Dsi.Ant.Message.Fromant
{
    /// <summary>
    /// Bound to the Java class named in the attribute; DoNotGenerateAcw means no Java subclass is
    /// produced for this managed type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dsi/ant/message/fromant/ChannelStatusMessage", DoNotGenerateAcw = true)]
    public class ChannelStatusMessage : AntMessageFromAnt
    {
        /// <summary>
        /// Masking a byte with 3 keeps its low two bits; with the shift of 0, a status byte of 0x21
        /// gives 0x21 &amp; 3 = 1.
        /// </summary>
        [Android.Runtime.RegisterAttribute("BITMASK_STATUS_CHANNEL_STATE")]
        public const sbyte BitmaskStatusChannelState = (sbyte)3;

        /// <summary>
        /// -16 is 0xF0 as a signed byte, so masking keeps the high four bits; with the shift of 4,
        /// 0x21 gives (0x21 &amp; 0xF0) &gt;&gt; 4 = 2.
        /// </summary>
        [Android.Runtime.RegisterAttribute("BITMASK_STATUS_CHANNEL_TYPE")]
        public const sbyte BitmaskStatusChannelType = (sbyte)-16;

        [Android.Runtime.RegisterAttribute("BITSHIFT_STATUS_CHANNEL_STATE")]
        public const int BitshiftStatusChannelState = 0;

        [Android.Runtime.RegisterAttribute("BITSHIFT_STATUS_CHANNEL_TYPE")]
        public const int BitshiftStatusChannelType = 4;

        [Android.Runtime.RegisterAttribute("OFFSET_CHANNEL_STATUS")]
        public const int OffsetChannelStatus = 1;
        /// <summary>
        /// Holds the JNI class reference once class_ref has been read; new hides the base class's
        /// field, so each class keeps its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get
            {
                // FindClass takes the field by ref, so only the first read performs the lookup and
                // later reads return the stored handle.
                return Android.Runtime.JNIEnv.FindClass("com/dsi/ant/message/fromant/ChannelStatusMessage", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells each getter which Java class to call non-virtually
        /// when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(ChannelStatusMessage);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of the reference it is given.
        /// </summary>
        protected ChannelStatusMessage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up on the first construction of this exact type and reused
        /// after that.
        /// </summary>
        static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelStatusMessage']/constructor[@name='ChannelStatusMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
        public unsafe ChannelStatusMessage(global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, so a second Java object must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack only for this call; its single JValue carries
            // p0's Java handle.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(p0);
            // A managed subclass needs a Java object of its own Java type, so it is created by
            // runtime type and signature instead of through this class's cached constructor ID.
            if (GetType() != typeof(ChannelStatusMessage))
            {
                // TransferLocalRef gives the new local reference to this wrapper, which then owns
                // it.
                SetHandle(
                        Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // The object is allocated first and its Java constructor runs here, once the
                // handle has been stored.
                Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args);
                return;
            }

            if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
                id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
            SetHandle(
                    Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
        }

        static IntPtr id_ctor_arrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelStatusMessage']/constructor[@name='ChannelStatusMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Android.Runtime.RegisterAttribute(".ctor", "([B)V", "")]
        protected unsafe ChannelStatusMessage(byte[] p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parcel constructor: an existing peer means no new Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte array, which is what the Java
            // constructor receives.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
                __args[0] = new Android.Runtime.JValue(native_p0);
                if (GetType() != typeof(ChannelStatusMessage))
                {
                    SetHandle(
                            Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "([B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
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
            // Runs even when construction throws, so the local array reference is released; a null
            // p0 skips both the copy-back and the release.
            if (p0 != null)
            {
                // Writes any change the Java constructor made to the array back into p0, so the
                // caller sees it.
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed getChannelState callback, built on the first request
        /// and reused after that.
        /// </summary>
        static Delegate cb_getChannelState;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ChannelState's getter, which lets Java calls to
        /// getChannelState reach a managed override.
        /// </summary>
        static Delegate GetGetChannelStateHandler()
        {
            if (cb_getChannelState == null)
                cb_getChannelState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChannelState);
            return cb_getChannelState;
        }

        static IntPtr n_GetChannelState(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the Java caller and this wrapper
            // must not release it.
            global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed result into a local JNI reference that Java receives as the return
            // value.
            return JNIEnv.ToLocalJniHandle(__this.ChannelState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getChannelState, resolved against this class on first use.
        /// </summary>
        static IntPtr id_getChannelState;
        public virtual unsafe global::Com.Dsi.Ant.Message.ChannelState ChannelState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelStatusMessage']/method[@name='getChannelState' and count(parameter)=0]"
            [Register("getChannelState", "()Lcom/dsi/ant/message/ChannelState;", "GetGetChannelStateHandler")]
            get
            {
                if (id_getChannelState == IntPtr.Zero)
                    id_getChannelState = JNIEnv.GetMethodID(class_ref, "getChannelState", "()Lcom/dsi/ant/message/ChannelState;");

                // An exact instance uses a normal virtual call. A managed subclass calls
                // non-virtually on ThresholdClass, so an override that calls base is not sent back
                // through Java into itself; that branch looks up its method ID on every call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState>(JNIEnv.CallObjectMethod(Handle, id_getChannelState), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChannelState", "()Lcom/dsi/ant/message/ChannelState;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getChannelType;
#pragma warning disable 0169
        static Delegate GetGetChannelTypeHandler()
        {
            if (cb_getChannelType == null)
                cb_getChannelType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChannelType);
            return cb_getChannelType;
        }

        /// <summary>
        /// Same callback pattern as n_GetChannelState, for the channel type.
        /// </summary>
        static IntPtr n_GetChannelType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ChannelType);
        }
#pragma warning restore 0169

        static IntPtr id_getChannelType;
        public virtual unsafe global::Com.Dsi.Ant.Message.ChannelType ChannelType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelStatusMessage']/method[@name='getChannelType' and count(parameter)=0]"
            [Register("getChannelType", "()Lcom/dsi/ant/message/ChannelType;", "GetGetChannelTypeHandler")]
            get
            {
                if (id_getChannelType == IntPtr.Zero)
                    id_getChannelType = JNIEnv.GetMethodID(class_ref, "getChannelType", "()Lcom/dsi/ant/message/ChannelType;");

                // Same dispatch rule as ChannelState; the returned local reference is released
                // once it is wrapped.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType>(JNIEnv.CallObjectMethod(Handle, id_getChannelType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChannelType", "()Lcom/dsi/ant/message/ChannelType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMessageType;
#pragma warning disable 0169
        static Delegate GetGetMessageTypeHandler()
        {
            if (cb_getMessageType == null)
                cb_getMessageType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessageType);
            return cb_getMessageType;
        }

        /// <summary>
        /// Java-to-managed entry for getMessageType, reached through GetGetMessageTypeHandler.
        /// </summary>
        static IntPtr n_GetMessageType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MessageType);
        }
#pragma warning restore 0169

        static IntPtr id_getMessageType;
        /// <summary>
        /// Overrides the base class's MessageType and binds it to this class's getMessageType.
        /// </summary>
        public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='ChannelStatusMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [Register("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
            get
            {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID(class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");

                // Same virtual or non-virtual choice as the other getters.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallObjectMethod(Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

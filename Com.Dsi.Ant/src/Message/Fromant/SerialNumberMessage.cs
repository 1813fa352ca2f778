/*
 * Wraps the Java class SerialNumberMessage, a message from ANT whose serial number is exposed as a
 * long, and bridges calls in both directions over JNI. Managed code reads MessageType and
 * SerialNumber by calling the Java getters, while the Register connector names let Java call
 * managed overrides through the n_ handlers. Constructors create the Java object from a parcel or
 * a byte array, using the Java type of the actual runtime type so that subclasses get their own
 * Java object. When invoked on a subclass, the getters call Java nonvirtually so that an override
 * calling the base does not loop.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dsi.Ant.Message.Fromant
{
    [global::Android.Runtime.Register("com/dsi/ant/message/fromant/SerialNumberMessage", DoNotGenerateAcw = true)]
    public class SerialNumberMessage : global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt
    {
        /// <summary>
        /// Mirror the Java constants OFFSET_SERIAL_NUMBER and SIZE_SERIAL_NUMBER as compile-time
        /// values. With offset 0 and size 4, the serial number spans bytes 0 through 3.
        /// </summary>
        [global::Android.Runtime.Register("OFFSET_SERIAL_NUMBER")]
        public const int OffsetSerialNumber = 0;
        [global::Android.Runtime.Register("SIZE_SERIAL_NUMBER")]
        public const int SizeSerialNumber = 4;

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dsi/ant/message/fromant/SerialNumberMessage", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(SerialNumberMessage); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the given reference.
        /// </summary>
        protected SerialNumberMessage(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='SerialNumberMessage']/constructor[@name='SerialNumberMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
        [Register(".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
        public unsafe SerialNumberMessage(global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is passed a zero handle. If a handle is nonetheless set at this
            // point, the Java object already exists and no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its Java object from its own registered Java type, so Java
            // calls to overridden methods reach the managed override. The exact class uses the
            // cached constructor ID on class_ref instead.
            if (((object) this).GetType() != typeof (SerialNumberMessage)) {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(((object) this).GetType(), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V",
                                new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
                // Creation is split into two steps. StartCreateInstance gives a handle that
                // SetHandle binds to this wrapper before FinishCreateInstance runs the Java
                // constructor.
                global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V",
                                new JValue (p0));
                return;
            }

            if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
                id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, new JValue (p0)),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, new JValue (p0));
        }

        static IntPtr id_ctor_arrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='SerialNumberMessage']/constructor[@name='SerialNumberMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register(".ctor", "([B)V", "")]
        protected unsafe SerialNumberMessage(byte[] p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The byte array is copied into a Java array before either creation path. The finally
            // block copies it back into p0 and frees it, even when construction throws or returns
            // early from the subclass branch.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                if (((object) this).GetType() != typeof (SerialNumberMessage)) {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(((object) this).GetType(), "([B)V",
                                    new JValue (native_p0)),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "([B)V",
                                    new JValue (native_p0));
                    return;
                }

                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayB, new JValue (native_p0)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate cb_getMessageType;
        /// <summary>
        /// Builds the delegate for getMessageType once and reuses it. The getter's Register
        /// attribute names this method as the connector for that Java method.
        /// </summary>
        static Delegate GetGetMessageTypeHandler()
        {
            if (cb_getMessageType == null)
                cb_getMessageType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMessageType);
            return cb_getMessageType;
        }

        static IntPtr n_GetMessageType(IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java calls getMessageType on a managed subclass. The Java object is mapped
            // to its managed wrapper without taking ownership, because the reference belongs to
            // the caller.
            global::Com.Dsi.Ant.Message.Fromant.SerialNumberMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.SerialNumberMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.MessageType);
        }

        static IntPtr id_getMessageType;
        public override global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='SerialNumberMessage']/method[@name='getMessageType' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
            get
            {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                        // On the exact type, the call is virtual. On a subclass it calls
                        // ThresholdClass's Java implementation directly, because a virtual call
                        // would reach the Java override, which forwards through n_GetMessageType
                        // into the managed override, so an override calling the base would
                        // recurse. That method ID is looked up on every call.
                        if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallObjectMethod(Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSerialNumber;
        static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        static long n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.SerialNumberMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.SerialNumberMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java long maps directly to a C# long, so no handle conversion is needed on return.
            return __this.SerialNumber;
        }

        static IntPtr id_getSerialNumber;
        public virtual long SerialNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='SerialNumberMessage']/method[@name='getSerialNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSerialNumber", "()J", "GetGetSerialNumberHandler")]
            get
            {
                if (id_getSerialNumber == IntPtr.Zero)
                    id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()J");
                        // Same dispatch choice as MessageType: a virtual call for the exact type,
                        // and a nonvirtual call to the Java getSerialNumber for subclasses.
                        if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod(Handle, id_getSerialNumber);
                else
                    return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()J"));
            }
        }
    }
}

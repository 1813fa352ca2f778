/*
 * Binds a Java enum of channel types for C#, reading its constants through JNI and forwarding
 * IsSlave, RawValue, Create, ValueOf and Values to the Java methods of the same name. Each
 * constant property caches its JNI field ID in a static IntPtr on first use and reads the Java
 * static field again on every access. class_ref resolves the Java class once into
 * java_class_handle, and every lookup and call depends on it. The one plain value,
 * SizeChannelType, is a compile-time constant that needs no Java call.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Message;

namespace Com.Dsi.Ant.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']"
    [Register("com/dsi/ant/message/ChannelType", DoNotGenerateAcw=true)]
    public sealed class ChannelType : global::Java.Lang.Enum
    {

        /// <summary>
        /// Zero until BidirectionalMaster is first read, after which it holds the ID of the Java
        /// field BIDIRECTIONAL_MASTER; the same scheme holds for each constant below.
        /// </summary>
        static IntPtr BIDIRECTIONAL_MASTER_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='BIDIRECTIONAL_MASTER']"
        [Register ("BIDIRECTIONAL_MASTER")]
        public static global::Com.Dsi.Ant.Message.ChannelType BidirectionalMaster {
            get {
                // A zero ID means the field has not been looked up yet. Concurrent first readers
                // may each do the lookup, and each stores an ID for the same field.
                if (BIDIRECTIONAL_MASTER_jfieldId == IntPtr.Zero)
                	BIDIRECTIONAL_MASTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIDIRECTIONAL_MASTER", "Lcom/dsi/ant/message/ChannelType;");
                // The local reference from GetStaticObjectField goes to GetObject with
                // TransferLocalRef, so the wrapper owns its release; calling DeleteLocalRef on it
                // here as well would release it twice.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, BIDIRECTIONAL_MASTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr BIDIRECTIONAL_SLAVE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='BIDIRECTIONAL_SLAVE']"
        [Register ("BIDIRECTIONAL_SLAVE")]
        public static global::Com.Dsi.Ant.Message.ChannelType BidirectionalSlave {
            get {
                if (BIDIRECTIONAL_SLAVE_jfieldId == IntPtr.Zero)
                	BIDIRECTIONAL_SLAVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIDIRECTIONAL_SLAVE", "Lcom/dsi/ant/message/ChannelType;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, BIDIRECTIONAL_SLAVE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SHARED_BIDIRECTIONAL_MASTER_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='SHARED_BIDIRECTIONAL_MASTER']"
        [Register ("SHARED_BIDIRECTIONAL_MASTER")]
        public static global::Com.Dsi.Ant.Message.ChannelType SharedBidirectionalMaster {
            get {
                if (SHARED_BIDIRECTIONAL_MASTER_jfieldId == IntPtr.Zero)
                	SHARED_BIDIRECTIONAL_MASTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARED_BIDIRECTIONAL_MASTER", "Lcom/dsi/ant/message/ChannelType;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, SHARED_BIDIRECTIONAL_MASTER_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SHARED_BIDIRECTIONAL_SLAVE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='SHARED_BIDIRECTIONAL_SLAVE']"
        [Register ("SHARED_BIDIRECTIONAL_SLAVE")]
        public static global::Com.Dsi.Ant.Message.ChannelType SharedBidirectionalSlave {
            get {
                if (SHARED_BIDIRECTIONAL_SLAVE_jfieldId == IntPtr.Zero)
                	SHARED_BIDIRECTIONAL_SLAVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARED_BIDIRECTIONAL_SLAVE", "Lcom/dsi/ant/message/ChannelType;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, SHARED_BIDIRECTIONAL_SLAVE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A C# const is copied into callers at compile time, so a change here reaches other
        /// assemblies only after they are rebuilt. Register ties it to the Java field
        /// SIZE_CHANNEL_TYPE for the binding, but the value is never read from Java.
        /// </summary>
        [Register ("SIZE_CHANNEL_TYPE")]
        public const int SizeChannelType = 1;

        /// <summary>
        /// Field ID for SLAVE_RECEIVE_ONLY. The Register name and the JNI name passed to
        /// GetStaticFieldID below must both match the Java field, or the lookup fails at run time.
        /// </summary>
        static IntPtr SLAVE_RECEIVE_ONLY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='SLAVE_RECEIVE_ONLY']"
        [Register ("SLAVE_RECEIVE_ONLY")]
        public static global::Com.Dsi.Ant.Message.ChannelType SlaveReceiveOnly {
            get {
                if (SLAVE_RECEIVE_ONLY_jfieldId == IntPtr.Zero)
                	SLAVE_RECEIVE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLAVE_RECEIVE_ONLY", "Lcom/dsi/ant/message/ChannelType;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, SLAVE_RECEIVE_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNKNOWN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static global::Com.Dsi.Ant.Message.ChannelType Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                	UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/message/ChannelType;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// JNIEnv.FindClass sets this the first time class_ref is read and reuses it on later
        /// reads, so the class is looked up by name only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dsi/ant/message/ChannelType", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type of this wrapper
        /// to the Java.Lang.Object base; they must stay in step with the Register attribute on the
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ChannelType); }
        }

        /// <summary>
        /// Used when a Java ChannelType reference is wrapped, as GetObject does in the members
        /// here; transfer tells the base class whether it takes over the passed reference.
        /// </summary>
        internal ChannelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_isSlave;
        public bool IsSlave {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/method[@name='isSlave' and count(parameter)=0]"
            [Register ("isSlave", "()Z", "GetIsSlaveHandler")]
            get {
                // Unlike the static lookups, GetMethodID resolves an instance method, and the call
                // then runs on Handle. The ()Z signature means the method takes no arguments and
                // returns a Java boolean.
                if (id_isSlave == IntPtr.Zero)
                    id_isSlave = JNIEnv.GetMethodID (class_ref, "isSlave", "()Z");
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isSlave);
                return __ret;
            }
        }

        static IntPtr id_getRawValue;
        public int RawValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/method[@name='getRawValue' and count(parameter)=0]"
            [Register ("getRawValue", "()I", "GetGetRawValueHandler")]
            get {
                if (id_getRawValue == IntPtr.Zero)
                    id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getRawValue);
                return __ret;
            }
        }

        static IntPtr id_create_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("create", "(I)Lcom/dsi/ant/message/ChannelType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelType Create (int p0)
        {
            if (id_create_I == IntPtr.Zero)
                id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/message/ChannelType;");
            // The single int argument goes in a stack-allocated JValue slot that stays valid until
            // this method returns, which is all the JNI call needs; unsafe is required for that
            // pointer.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/ChannelType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/ChannelType;");
            // p0 becomes a Java string local reference for the call. The finally block deletes it
            // on both success and exception, so local references do not pile up.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/dsi/ant/message/ChannelType;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/ChannelType;");
            // GetArray turns the returned Java array into a managed ChannelType[], releasing the
            // Java array reference as TransferLocalRef asks. The cast is needed because GetArray
            // returns a general Array.
            return (ChannelType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ChannelType));
        }

    }
}

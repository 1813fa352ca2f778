/*
 * Mirrors a Java enum of event codes in C#, giving one static property per Java constant plus
 * RawValue, Create, ValueOf and Values, each forwarding to the Java member of the same name
 * through JNI. Every member first resolves the Java class through class_ref, which caches its
 * handle in java_class_handle, then looks up and caches its own field or method ID on first use.
 * Constant properties read the Java field on each access and wrap the returned local reference,
 * passing ownership to GetObject. Nothing here stores event data, and the wrappers only carry Java
 * references.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Message;

namespace Com.Dsi.Ant.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']"
    [Register("com/dsi/ant/message/EventCode", DoNotGenerateAcw=true)]
    public sealed class EventCode : global::Java.Lang.Enum
    {

        /// <summary>
        /// Holds the JNI field ID of CHANNEL_CLOSED once ChannelClosed has been read; IntPtr.Zero
        /// marks it as not yet looked up.
        /// </summary>
        static IntPtr CHANNEL_CLOSED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='CHANNEL_CLOSED']"
        [Register ("CHANNEL_CLOSED")]
        public static global::Com.Dsi.Ant.Message.EventCode ChannelClosed {
            get {
                // Only the ID lookup is cached, and the static field is read afresh each time. The
                // signature string must name the EventCode type exactly as Java declares it.
                if (CHANNEL_CLOSED_jfieldId == IntPtr.Zero)
                	CHANNEL_CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_CLOSED", "Lcom/dsi/ant/message/EventCode;");
                // TransferLocalRef passes the local reference returned by GetStaticObjectField to
                // GetObject, which then owns releasing it. The result is a managed EventCode
                // wrapper, or null if the Java field holds null.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_CLOSED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CHANNEL_COLLISION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='CHANNEL_COLLISION']"
        [Register ("CHANNEL_COLLISION")]
        public static global::Com.Dsi.Ant.Message.EventCode ChannelCollision {
            get {
                if (CHANNEL_COLLISION_jfieldId == IntPtr.Zero)
                	CHANNEL_COLLISION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_COLLISION", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_COLLISION_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant has its own ID field, so reading one constant does not resolve any other.
        /// </summary>
        static IntPtr RX_FAIL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='RX_FAIL']"
        [Register ("RX_FAIL")]
        public static global::Com.Dsi.Ant.Message.EventCode RxFail {
            get {
                if (RX_FAIL_jfieldId == IntPtr.Zero)
                	RX_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RX_FAIL", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, RX_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr RX_FAIL_GO_TO_SEARCH_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='RX_FAIL_GO_TO_SEARCH']"
        [Register ("RX_FAIL_GO_TO_SEARCH")]
        public static global::Com.Dsi.Ant.Message.EventCode RxFailGoToSearch {
            get {
                // Java field names use underscores, as in RX_FAIL_GO_TO_SEARCH, while the C#
                // property uses Pascal case; only the quoted Java name and signature matter to
                // JNI.
                if (RX_FAIL_GO_TO_SEARCH_jfieldId == IntPtr.Zero)
                	RX_FAIL_GO_TO_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RX_FAIL_GO_TO_SEARCH", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, RX_FAIL_GO_TO_SEARCH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr RX_SEARCH_TIMEOUT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='RX_SEARCH_TIMEOUT']"
        [Register ("RX_SEARCH_TIMEOUT")]
        public static global::Com.Dsi.Ant.Message.EventCode RxSearchTimeout {
            get {
                if (RX_SEARCH_TIMEOUT_jfieldId == IntPtr.Zero)
                	RX_SEARCH_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RX_SEARCH_TIMEOUT", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, RX_SEARCH_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TRANSFER_RX_FAILED and TRANSFER_TX_FAILED differ by one segment. Each getter must pass
        /// its own Java name, because a getter left holding another constant's name silently
        /// returns the wrong constant.
        /// </summary>
        static IntPtr TRANSFER_RX_FAILED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='TRANSFER_RX_FAILED']"
        [Register ("TRANSFER_RX_FAILED")]
        public static global::Com.Dsi.Ant.Message.EventCode TransferRxFailed {
            get {
                if (TRANSFER_RX_FAILED_jfieldId == IntPtr.Zero)
                	TRANSFER_RX_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_RX_FAILED", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_RX_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adding a constant means repeating the whole pattern: an ID field, a Register name
        /// matching the Java field, and a getter that looks up and reads that exact field.
        /// </summary>
        static IntPtr TRANSFER_TX_COMPLETED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='TRANSFER_TX_COMPLETED']"
        [Register ("TRANSFER_TX_COMPLETED")]
        public static global::Com.Dsi.Ant.Message.EventCode TransferTxCompleted {
            get {
                if (TRANSFER_TX_COMPLETED_jfieldId == IntPtr.Zero)
                	TRANSFER_TX_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_TX_COMPLETED", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_TX_COMPLETED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TRANSFER_TX_FAILED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='TRANSFER_TX_FAILED']"
        [Register ("TRANSFER_TX_FAILED")]
        public static global::Com.Dsi.Ant.Message.EventCode TransferTxFailed {
            get {
                if (TRANSFER_TX_FAILED_jfieldId == IntPtr.Zero)
                	TRANSFER_TX_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_TX_FAILED", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_TX_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TRANSFER_TX_START_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='TRANSFER_TX_START']"
        [Register ("TRANSFER_TX_START")]
        public static global::Com.Dsi.Ant.Message.EventCode TransferTxStart {
            get {
                if (TRANSFER_TX_START_jfieldId == IntPtr.Zero)
                	TRANSFER_TX_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER_TX_START", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_TX_START_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TX_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='TX']"
        [Register ("TX")]
        public static global::Com.Dsi.Ant.Message.EventCode Tx {
            get {
                // Even a short name like TX is looked up exactly as written, since JNI matches
                // field names case-sensitively.
                if (TX_jfieldId == IntPtr.Zero)
                	TX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TX", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, TX_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNKNOWN_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static global::Com.Dsi.Ant.Message.EventCode Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                	UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/message/EventCode;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Global class handle shared by all members here; JNIEnv.FindClass fills it on the first
        /// use of class_ref and returns it from then on.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dsi/ant/message/EventCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Returns the Java class so the Java.Lang.Object base knows which class this wrapper
        /// binds; ThresholdType below gives the matching managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (EventCode); }
        }

        /// <summary>
        /// Constructor for wrapping an existing Java EventCode reference. GetObject in this class's
        /// members produces instances through it, and transfer says who owns the reference.
        /// </summary>
        internal EventCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_getRawValue;
        public int RawValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/method[@name='getRawValue' and count(parameter)=0]"
            [Register ("getRawValue", "()I", "GetGetRawValueHandler")]
            get {
                // getRawValue is an instance method, so it is resolved with GetMethodID.
                // CallIntMethod runs it on Handle, the Java object behind this wrapper, and its
                // int is returned unchanged.
                if (id_getRawValue == IntPtr.Zero)
                    id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getRawValue);
                return __ret;
            }
        }

        static IntPtr id_create_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("create", "(I)Lcom/dsi/ant/message/EventCode;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.EventCode Create (int p0)
        {
            if (id_create_I == IntPtr.Zero)
                id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/message/EventCode;");
            // One JValue slot is stack-allocated for the int argument and lives only until the
            // method returns, which is long enough for the synchronous JNI call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // create is called on the class, not on an instance. Its returned local reference goes
            // to GetObject with TransferLocalRef, so a null Java result becomes null here.
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/EventCode;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.EventCode ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/EventCode;");
            // NewString creates a Java string from p0, held by a local reference that must be
            // freed after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.EventCode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs whether the Java call returns or throws, so the string reference is freed
                // on every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='EventCode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/dsi/ant/message/EventCode;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.EventCode[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/EventCode;");
            // GetArray builds a managed EventCode[] from the Java array, wrapping each element,
            // and takes over the array's local reference through TransferLocalRef. The cast is
            // needed because GetArray returns a general Array.
            return (EventCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EventCode));
        }

    }
}

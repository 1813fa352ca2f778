/*
 * Exposes a Java enum of channel states to C# as a managed wrapper over JNI. Each static property
 * reads the matching Java enum constant, caching only the JNI field ID, and wraps the returned
 * reference. RawValue, Create, ValueOf and Values call the Java methods of the same name. All
 * members resolve the Java class through class_ref, whose handle is looked up once and kept in
 * java_class_handle. Field and method IDs start as IntPtr.Zero and are looked up on first use, so
 * no member needs another call made before it.
 */
using System;
using Android.Runtime;
using Com.Dsi.Ant.Message;

namespace Com.Dsi.Ant.Message
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']"
    [Register("com/dsi/ant/message/ChannelState", DoNotGenerateAcw=true)]
    public sealed class ChannelState : global::Java.Lang.Enum
    {

        /// <summary>
        /// JNI field ID for the ASSIGNED constant, zero until Assigned is first read; every
        /// constant below repeats this pattern.
        /// </summary>
        static IntPtr ASSIGNED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/field[@name='ASSIGNED']"
        [Register ("ASSIGNED")]
        public static global::Com.Dsi.Ant.Message.ChannelState Assigned {
            get {
                // Only the ID is cached, and the field itself is read on every access, so each
                // call crosses into Java and wraps whatever the static field holds. The signature
                // string must match the Java field's declared type exactly, otherwise the lookup
                // fails at run time.
                if (ASSIGNED_jfieldId == IntPtr.Zero)
                	ASSIGNED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASSIGNED", "Lcom/dsi/ant/message/ChannelState;");
                // GetStaticObjectField returns a JNI local reference, and TransferLocalRef hands
                // it to GetObject, which takes over releasing it, so no DeleteLocalRef is needed
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState> (JNIEnv.GetStaticObjectField (class_ref, ASSIGNED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr INVALID_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/field[@name='INVALID']"
        [Register ("INVALID")]
        public static global::Com.Dsi.Ant.Message.ChannelState Invalid {
            get {
                if (INVALID_jfieldId == IntPtr.Zero)
                	INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/message/ChannelState;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SEARCHING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/field[@name='SEARCHING']"
        [Register ("SEARCHING")]
        public static global::Com.Dsi.Ant.Message.ChannelState Searching {
            get {
                if (SEARCHING_jfieldId == IntPtr.Zero)
                	SEARCHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCHING", "Lcom/dsi/ant/message/ChannelState;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState> (JNIEnv.GetStaticObjectField (class_ref, SEARCHING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TRACKING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/field[@name='TRACKING']"
        [Register ("TRACKING")]
        public static global::Com.Dsi.Ant.Message.ChannelState Tracking {
            get {
                if (TRACKING_jfieldId == IntPtr.Zero)
                	TRACKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACKING", "Lcom/dsi/ant/message/ChannelState;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState> (JNIEnv.GetStaticObjectField (class_ref, TRACKING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNASSIGNED_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/field[@name='UNASSIGNED']"
        [Register ("UNASSIGNED")]
        public static global::Com.Dsi.Ant.Message.ChannelState Unassigned {
            get {
                if (UNASSIGNED_jfieldId == IntPtr.Zero)
                	UNASSIGNED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNASSIGNED", "Lcom/dsi/ant/message/ChannelState;");
                return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState> (JNIEnv.GetStaticObjectField (class_ref, UNASSIGNED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Global class handle that JNIEnv.FindClass fills in on the first read of class_ref and
        /// reuses afterwards; every ID lookup and static call in this class goes through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dsi/ant/message/ChannelState", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this wrapper binds.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ChannelState); }
        }

        /// <summary>
        /// Wraps an existing Java ChannelState reference, and transfer states who owns that
        /// reference afterwards; GetObject in the members here produces instances through this
        /// constructor.
        /// </summary>
        internal ChannelState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        static IntPtr id_getRawValue;
        public int RawValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/method[@name='getRawValue' and count(parameter)=0]"
            [Register ("getRawValue", "()I", "GetGetRawValueHandler")]
            get {
                // getRawValue is an instance method, so the call goes to Handle, the Java object
                // this wrapper holds, and the int Java produces is returned with no range check
                // here.
                if (id_getRawValue == IntPtr.Zero)
                    id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
                int __ret = JNIEnv.CallIntMethod (Handle, id_getRawValue);
                return __ret;
            }
        }

        static IntPtr id_create_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("create", "(I)Lcom/dsi/ant/message/ChannelState;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelState Create (int p0)
        {
            // The int is packed into a one-element JValue array allocated on the stack, which
            // lives only for this call. CallStaticObjectMethod invokes create on the class, and
            // GetObject wraps the result, giving null when Java returns null.
            if (id_create_I == IntPtr.Zero)
                id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)Lcom/dsi/ant/message/ChannelState;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/ChannelState;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelState ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/ChannelState;");
            // NewString makes a Java string local reference from p0. The finally block deletes it
            // whether or not the Java call throws, so repeated calls do not fill the JNI local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelState']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/dsi/ant/message/ChannelState;", "")]
        public static unsafe global::Com.Dsi.Ant.Message.ChannelState[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/ChannelState;");
            // values() returns a Java array local reference. GetArray converts it into a managed
            // ChannelState array, wrapping each element, and TransferLocalRef lets it release the
            // Java array.
            return (ChannelState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ChannelState));
        }

    }
}

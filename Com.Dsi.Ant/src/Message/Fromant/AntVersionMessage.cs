/*
 * Exposes a Java version message object to managed code over JNI. Each property and method looks
 * up its Java method ID once, caches it in a static field, and calls into the Java object held by
 * Handle. Constructors either adopt an existing Java reference or create a new Java instance from
 * a string, a byte array or a parcel. Each Java method also has a static delegate and native
 * callback pair, so that Java calls reach a managed subclass's override. A nested enum wrapper
 * exposes three Java constants read from static fields.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromant {
    /// <summary>
    /// Maps the Java class at this path to this wrapper, so Java instances of it surface as
    /// AntVersionMessage. DoNotGenerateAcw means no new Java class is emitted for this type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/dsi/ant/message/fromant/AntVersionMessage", DoNotGenerateAcw=true)]
    public class AntVersionMessage : global::Com.Dsi.Ant.Message.Fromant.AntMessageFromAnt {
        /// <summary>
        /// Holds the Java class reference once class_ref has looked it up. The new modifier hides
        /// the base class's field, so this type keeps a handle to its own Java class rather than
        /// the parent's.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // Because the field is passed by ref, FindClass fills it on the first call and
                // returns the stored handle on later calls, so the class lookup by name happens
                // once.
                return JNIEnv.FindClass ("com/dsi/ant/message/fromant/AntVersionMessage", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that the nonvirtual branches of the getters and methods below call into
        /// when the runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each member compares GetType() with this value. Equal means a plain instance of this
        /// wrapper, which gets a normal virtual Java call; any other value means a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AntVersionMessage); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether this wrapper takes over the given reference; GetObject and similar runtime
        /// paths reach wrappers through this constructor.
        /// </summary>
        protected AntVersionMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/constructor[@name='AntVersionMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AntVersionMessage (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and this managed peer is being
            // attached to it. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // NewString makes a JNI local reference to a Java copy of p0. The finally block frees
            // that reference whether creation succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Holds the single constructor argument on the stack; it stays valid only while
                // this constructor runs.
                JValue *__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass must get a Java object created from its own Java type, found
                // through GetType(), so that its overrides are wired in. The cached constructor ID
                // of this class is not used on that path.
                if (GetType () != typeof (AntVersionMessage)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance allocates the Java object and SetHandle binds it to this
                    // wrapper; FinishCreateInstance then runs the Java constructor with the same
                    // arguments on that object.
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                // The constructor method ID is looked up once and kept in
                // id_ctor_Ljava_lang_String_ for every later direct instance.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // TransferLocalRef hands the local reference returned by StartCreateInstance over
                // to this wrapper, which then manages it.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached ID of the Java &lt;init&gt;(String) constructor; it stays zero until the first
        /// direct instance of this exact type is built.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/constructor[@name='AntVersionMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register (".ctor", "([B)V", "")]
        protected unsafe AntVersionMessage (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the string constructor, an already attached Java object means nothing more is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // NewArray copies p0 into a new Java byte array. For example, a three-byte p0 becomes
            // a Java byte[3] holding the same three values.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue *__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Subclass instances are created from their own Java type, as in the string
                // constructor.
                if (GetType () != typeof (AntVersionMessage)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
                    return;
                }

                // The byte-array constructor ID is resolved once and cached in id_ctor_arrayB.
                if (id_ctor_arrayB == IntPtr.Zero)
                    id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
            } finally {
                // After the Java constructor runs, CopyArray writes the Java array's contents back
                // into p0, so any change the constructor made shows up in the caller's array. Only
                // then is the local reference released. When p0 is null, both steps are skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached ID of the Java &lt;init&gt;(byte[]) constructor; zero until first used.
        /// </summary>
        static IntPtr id_ctor_arrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/constructor[@name='AntVersionMessage' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
        [Register (".ctor", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
        public unsafe AntVersionMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue *__args = stackalloc JValue [1];
            // The JValue carries the Java handle of the parcel wrapper p0. Unlike the other two
            // constructors, no new local reference is made here, so there is no finally block to
            // free one.
            __args [0] = new JValue (p0);
            if (GetType () != typeof (AntVersionMessage)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", __args);
                return;
            }

            // The parcel constructor ID is resolved on first use and cached.
            if (id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
                id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
        }

        /// <summary>
        /// Cached ID of the Java &lt;init&gt;(AntMessageParcel) constructor.
        /// </summary>
        static IntPtr id_ctor_Lcom_dsi_ant_message_ipc_AntMessageParcel_;

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed path of getBuildNumber. Only
        /// GetGetBuildNumberHandler reads or sets it, which is why the unused-field warning is
        /// silenced.
        /// </summary>
        static Delegate cb_getBuildNumber;
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getBuildNumber, filled on the first read of BuildNumber.
        /// </summary>
        static IntPtr id_getBuildNumber;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getBuildNumber' and count(parameter)=0]"
        public virtual unsafe int BuildNumber {
            // The third Register argument names the handler that supplies the callback when a
            // managed subclass overrides this property.
            [Register ("getBuildNumber", "()I", "GetGetBuildNumberHandler")]
            get {
                if (id_getBuildNumber == IntPtr.Zero)
                    id_getBuildNumber = JNIEnv.GetMethodID (class_ref, "getBuildNumber", "()I");
                // If the runtime type is this wrapper, a virtual call goes through the cached ID.
                // Otherwise the getter is running for a subclass, for example when its override
                // calls base. A nonvirtual call on ThresholdClass then runs the Java
                // implementation directly instead of dispatching back to the managed override,
                // which would recurse. That branch looks up its method ID on each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getBuildNumber);
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildNumber", "()I"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the same instance afterwards.
        /// JNINativeWrapper wraps it so that exceptions from managed code are handled at the JNI
        /// boundary.
        /// </summary>
        static Delegate GetGetBuildNumberHandler ()
        {
            if (cb_getBuildNumber == null)
                cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBuildNumber);
            return cb_getBuildNumber;
        }

        /// <summary>
        /// Java calls this entry point. native__this is mapped to its managed peer without taking
        /// ownership of the reference (DoNotTransfer), and the virtual BuildNumber getter then
        /// reaches the managed override.
        /// </summary>
        static int n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BuildNumber;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getMajorVersion;
#pragma warning restore 0169

        static IntPtr id_getMajorVersion;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getMajorVersion' and count(parameter)=0]"
        public virtual unsafe float MajorVersion {
            // getMajorVersion returns a Java float, so the getter reads it with the float call
            // variants.
            [Register ("getMajorVersion", "()F", "GetGetMajorVersionHandler")]
            get {
                if (id_getMajorVersion == IntPtr.Zero)
                    id_getMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()F");
                // Uses the same dispatch rule as BuildNumber: a virtual call for this exact type,
                // and a nonvirtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallFloatMethod (Handle, id_getMajorVersion);
                else
                    return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorVersion", "()F"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for MajorVersion.
        /// </summary>
        static Delegate GetGetMajorVersionHandler ()
        {
            if (cb_getMajorVersion == null)
                cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorVersion);
            return cb_getMajorVersion;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer and returns its MajorVersion, which may be a
        /// managed override.
        /// </summary>
        static float n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MajorVersion;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getMessageType;
#pragma warning restore 0169

        static IntPtr id_getMessageType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getMessageType' and count(parameter)=0]"
        public override unsafe global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType MessageType {
            // This overrides the base class's MessageType, so the same JNI path serves callers
            // that hold the base type.
            [Register ("getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;");
                // getMessageType returns a Java object. GetObject wraps the returned local
                // reference as a MessageFromAntType, and TransferLocalRef lets it take over that
                // reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Lcom/dsi/ant/message/fromant/MessageFromAntType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetMessageTypeHandler ()
        {
            if (cb_getMessageType == null)
                cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
            return cb_getMessageType;
        }

        static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java object behind the managed
            // result, or zero when the result is null.
            return JNIEnv.ToLocalJniHandle (__this.MessageType);
        }

#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getModule;
#pragma warning restore 0169

        static IntPtr id_getModule;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getModule' and count(parameter)=0]"
        public virtual unsafe string Module {
            [Register ("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
            get {
                // The getModule method ID is cached on first use.
                if (id_getModule == IntPtr.Zero)
                    id_getModule = JNIEnv.GetMethodID (class_ref, "getModule", "()Ljava/lang/String;");
                // GetString converts the returned java.lang.String to a managed string and,
                // because of TransferLocalRef, deletes the local reference. A Java null becomes
                // null.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModule), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetModuleHandler ()
        {
            if (cb_getModule == null)
                cb_getModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModule);
            return cb_getModule;
        }

        static IntPtr n_GetModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local reference holding a copy of the managed string and
            // returns it to the Java caller.
            return JNIEnv.NewString (__this.Module);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getProductFamily;
#pragma warning restore 0169

        static IntPtr id_getProductFamily;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getProductFamily' and count(parameter)=0]"
        public virtual unsafe string ProductFamily {
            [Register ("getProductFamily", "()Ljava/lang/String;", "GetGetProductFamilyHandler")]
            get {
                if (id_getProductFamily == IntPtr.Zero)
                    id_getProductFamily = JNIEnv.GetMethodID (class_ref, "getProductFamily", "()Ljava/lang/String;");
                // Follows the same string path as Module: the Java string is converted and its
                // local reference released.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProductFamily), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductFamily", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetProductFamilyHandler ()
        {
            if (cb_getProductFamily == null)
                cb_getProductFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductFamily);
            return cb_getProductFamily;
        }

        static IntPtr n_GetProductFamily (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed override's result into a new Java string for the caller.
            return JNIEnv.NewString (__this.ProductFamily);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getRevision;
#pragma warning restore 0169

        static IntPtr id_getRevision;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getRevision' and count(parameter)=0]"
        public virtual unsafe char Revision {
            // getRevision returns a Java char, which maps to the 16-bit managed char through the
            // char call variants.
            [Register ("getRevision", "()C", "GetGetRevisionHandler")]
            get {
                if (id_getRevision == IntPtr.Zero)
                    id_getRevision = JNIEnv.GetMethodID (class_ref, "getRevision", "()C");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallCharMethod (Handle, id_getRevision);
                else
                    return JNIEnv.CallNonvirtualCharMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRevision", "()C"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for Revision.
        /// </summary>
        static Delegate GetGetRevisionHandler ()
        {
            if (cb_getRevision == null)
                cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetRevision);
            return cb_getRevision;
        }

        static char n_GetRevision (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Revision, possibly overridden, to Java as a char.
            return __this.Revision;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_getVersionString;
#pragma warning restore 0169

        static IntPtr id_getVersionString;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='getVersionString' and count(parameter)=0]"
        public virtual unsafe string VersionString {
            [Register ("getVersionString", "()Ljava/lang/String;", "GetGetVersionStringHandler")]
            get {
                if (id_getVersionString == IntPtr.Zero)
                    id_getVersionString = JNIEnv.GetMethodID (class_ref, "getVersionString", "()Ljava/lang/String;");
                // Converted like Module: the string result is copied to managed memory and the
                // local reference is dropped.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersionString), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetVersionStringHandler ()
        {
            if (cb_getVersionString == null)
                cb_getVersionString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionString);
            return cb_getVersionString;
        }

        static IntPtr n_GetVersionString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed VersionString, possibly overridden, is copied into a new Java string for
            // the caller.
            return JNIEnv.NewString (__this.VersionString);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
#pragma warning restore 0169

        static IntPtr id_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.AntVersionMessage']]"
        [Register ("compareTo", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)I", "GetCompareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_Handler")]
        public virtual unsafe int CompareTo (global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage p0)
        {
            // The compareTo method ID is resolved once and cached for all later comparisons.
            if (id_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_ == IntPtr.Zero)
                id_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)I");
            JValue *__args = stackalloc JValue [1];
            // The argument is passed as the Java handle of the wrapper p0.
            __args [0] = new JValue (p0);
            int __ret;
            // Uses the same dispatch rule as the getters. The int returned by Java compareTo is
            // passed back unchanged.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)I"), __args);
            return __ret;
        }

#pragma warning disable 0169
        static Delegate GetCompareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_Handler ()
        {
            if (cb_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_ == null)
                cb_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_);
            return cb_compareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
        }

        /// <summary>
        /// Both the receiver and the argument are mapped to managed wrappers without taking
        /// ownership. This lets a possibly overridden managed CompareTo receive a typed
        /// AntVersionMessage.
        /// </summary>
        static int n_CompareTo_Lcom_dsi_ant_message_fromant_AntVersionMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.CompareTo (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
#pragma warning restore 0169

        static IntPtr id_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage']/method[@name='isComparable' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.fromant.AntVersionMessage']]"
        [Register ("isComparable", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)Z", "GetIsComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_Handler")]
        public virtual unsafe bool IsComparable (global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage p0)
        {
            // The isComparable method ID is cached on first use.
            if (id_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_ == IntPtr.Zero)
                id_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_ = JNIEnv.GetMethodID (class_ref, "isComparable", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)Z");
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // Uses the same dispatch rule: a virtual Java call for this exact type, and a
            // nonvirtual call on ThresholdClass for a subclass. The Java boolean is returned as
            // is.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComparable", "(Lcom/dsi/ant/message/fromant/AntVersionMessage;)Z"), __args);
            return __ret;
        }

#pragma warning disable 0169
        static Delegate GetIsComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_Handler ()
        {
            if (cb_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_ == null)
                cb_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_);
            return cb_isComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_;
        }

        /// <summary>
        /// Maps both handles to managed wrappers and forwards to the managed IsComparable, so an
        /// override decides the result Java receives.
        /// </summary>
        static bool n_IsComparable_Lcom_dsi_ant_message_fromant_AntVersionMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsComparable (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java enum nested in AntVersionMessage; the $ in the path is how Java names an
        /// inner class.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/message/fromant/AntVersionMessage$FIRMWARE_VERSION_FORMAT", DoNotGenerateAcw=true)]
        public sealed class FIRMWARE_VERSION_FORMAT : global::Java.Lang.Enum {
            /// <summary>
            /// Static field IDs for the three enum constants. Each is looked up on its first access
            /// and reused afterwards.
            /// </summary>
            static IntPtr BAD_FORMAT_jfieldId;
            static IntPtr VERSION_jfieldId;
            static IntPtr VERSION_MODULE_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage.FIRMWARE_VERSION_FORMAT']/field[@name='BAD_FORMAT']"
            [Register ("BAD_FORMAT")]
            public static global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT BadFormat {
                get {
                    // Inside this nested class, class_ref resolves to the enum's own class_ref
                    // below, not the outer class's, so the static field is read from the enum
                    // class.
                    if (BAD_FORMAT_jfieldId == IntPtr.Zero)
                        BAD_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_FORMAT", "Lcom/dsi/ant/message/fromant/AntVersionMessage$FIRMWARE_VERSION_FORMAT;");
                    // Reads the static object field and wraps the returned local reference as a
                    // FIRMWARE_VERSION_FORMAT. TransferLocalRef hands over that reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT> (JNIEnv.GetStaticObjectField (class_ref, BAD_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage.FIRMWARE_VERSION_FORMAT']/field[@name='VERSION']"
            [Register ("VERSION")]
            public static global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT Version {
                get {
                    // The VERSION field ID is resolved on first use against the enum class, in the
                    // same way as BAD_FORMAT.
                    if (VERSION_jfieldId == IntPtr.Zero)
                        VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION", "Lcom/dsi/ant/message/fromant/AntVersionMessage$FIRMWARE_VERSION_FORMAT;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT> (JNIEnv.GetStaticObjectField (class_ref, VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromant']/class[@name='AntVersionMessage.FIRMWARE_VERSION_FORMAT']/field[@name='VERSION_MODULE']"
            [Register ("VERSION_MODULE")]
            public static global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT VersionModule {
                get {
                    // The VERSION_MODULE field ID is cached on first use, like the other two
                    // constants.
                    if (VERSION_MODULE_jfieldId == IntPtr.Zero)
                        VERSION_MODULE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERSION_MODULE", "Lcom/dsi/ant/message/fromant/AntVersionMessage$FIRMWARE_VERSION_FORMAT;");
                    return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.AntVersionMessage.FIRMWARE_VERSION_FORMAT> (JNIEnv.GetStaticObjectField (class_ref, VERSION_MODULE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The enum's own cached class handle. The new modifier hides the same-named members of
            /// the outer class and of Java.Lang.Enum.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dsi/ant/message/fromant/AntVersionMessage$FIRMWARE_VERSION_FORMAT", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points nonvirtual dispatch for members inherited from Java.Lang.Enum at the enum's
            /// own Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (FIRMWARE_VERSION_FORMAT); }
            }

            /// <summary>
            /// Internal, so instances come only from wrapping existing Java references such as the
            /// static constants above.
            /// </summary>
            internal FIRMWARE_VERSION_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
        
    }
}

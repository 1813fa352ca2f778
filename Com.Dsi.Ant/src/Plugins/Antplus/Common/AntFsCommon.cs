/*
 * Exposes the Java class AntFsCommon and its nested types to .NET through JNI, so managed code can
 * create these Java objects, read their integer and string constants, and exchange progress
 * callbacks with Java. Each class wrapper looks up its Java class by name through JNIEnv.FindClass
 * on first use, caches that handle in a static field, and reports it with its own managed type as
 * its threshold class and type. Each public constructor returns at once if a Java peer already
 * exists. Otherwise it creates the peer either from a managed subclass's JNI name or through a
 * cached Java constructor id. The interface and its invoker carry OnNewAntFsProgressUpdate in both
 * directions: Java into a managed implementation, and managed code into a Java implementation
 * through a per-instance global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Common
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the named
    /// Java class must already exist at run time for any lookup below to succeed.
    /// </summary>
    [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon", DoNotGenerateAcw=true)]
    public class AntFsCommon : global::Java.Lang.Object
    {
        /// <summary>
        /// Starts as IntPtr.Zero and becomes the cached JNI class reference once class_ref is first
        /// read; it is shared by every instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The cache field is passed by ref so FindClass can fill it on the first lookup
                // and hand back the same handle on later reads instead of searching by name each
                // time.
                return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/AntFsCommon", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object base compares these with an instance's runtime class and type to
        /// tell an exact AntFsCommon from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AntFsCommon); }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java reference rather than creating one;
        /// transfer decides whether this wrapper takes over the reference or leaves it with the
        /// caller.
        /// </summary>
        protected AntFsCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes IntPtr.Zero with DoNotTransfer so the base binds nothing, leaving
        /// this body to decide how the Java peer is created.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public AntFsCommon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer may already be bound when the managed object is being activated for a Java
            // object that exists; creating another here would give one wrapper two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java instance of its own JNI type, not of AntFsCommon, so
            // it is created from GetType() with the no-argument signature.
            if (GetType () != typeof (AntFsCommon)) {
                // Allocation and the constructor call are split so that Handle is set before the
                // Java constructor runs, and TransferLocalRef lets the wrapper take over the local
                // reference StartCreateInstance returns.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor id is looked up once and kept for all later instances; two threads
            // racing here would both fetch the same id, so the result does not change.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached JNI id of the Java no-argument constructor; it stays IntPtr.Zero until the first
        /// exact AntFsCommon is constructed.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// Wraps a nested Java class that extends RequestStatusCode and adds two negative failure
        /// codes to it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon$AntFsRequestStatusCode", DoNotGenerateAcw=true)]
        public class AntFsRequestStatusCode : global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.RequestStatusCode
        {
            /// <summary>
            /// `new` hides the base class's cache fields, so this type caches its own Java class
            /// rather than reading or overwriting the RequestStatusCode handle.
            /// </summary>
            internal new static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/AntFsCommon$AntFsRequestStatusCode", ref java_class_handle);
                }
            }

            /// <summary>
            /// Reports this nested class, not RequestStatusCode, so the base treats only exact
            /// AntFsRequestStatusCode instances as non-subclassed.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (AntFsRequestStatusCode); }
            }

            /// <summary>
            /// Binds a wrapper to an existing Java reference with no constructor call, as in the
            /// outer class.
            /// </summary>
            protected AntFsRequestStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cache for the one-argument Java constructor; each nested type keeps its own cache,
            /// so ids from different classes are never mixed.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='AntFsCommon.AntFsRequestStatusCode']/constructor[@name='AntFsCommon.AntFsRequestStatusCode' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon']]"
            [Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V", "")]
            public unsafe AntFsRequestStatusCode (global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early exit as the outer constructor: an already bound peer means there is
                // nothing to create.
                if (Handle != IntPtr.Zero)
                    return;

                // One JValue is enough because the JNI signature has exactly one parameter, an
                // AntFsCommon; the buffer lives only on this call's stack and is passed straight
                // to the create calls.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new JValue (p0);

                // For a managed subclass, the signature is built from the JNI name of that
                // subclass's declaring type. For example, a declaring type whose JNI name is a/B
                // gives "(La/B;)V".
                if (GetType () != typeof (AntFsRequestStatusCode)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance gets the same string and arguments as
                    // StartCreateInstance, so both halves resolve the same constructor.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                    return;
                }

                // The constructor id is resolved against this nested class with the fixed
                // AntFsCommon signature, and only on the first exact construction.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // This runs the Java constructor with p0 on the object allocated just above; until
                // it returns, the Java object is not initialized.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args);
            }

            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("FAIL_PARTIAL_DOWNLOAD")]
            public const int FailPartialDownload = /* Integer */ -1030;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("FAIL_AUTHENTICATION_REJECTED")]
            public const int FailAuthenticationRejected = /* Integer */ -1040;

        }

        /// <summary>
        /// Holds integer state codes as constants. The hundreds digit groups them by the stage in
        /// their names: 100 for link, 500 and 550 for authentication, 800 and 850 for transport.
        /// Each x50 value is a more specific state within the stage before it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon$AntFsStateCode", DoNotGenerateAcw=true)]
        public class AntFsStateCode : global::Java.Lang.Object
        {
            /// <summary>
            /// Own cache for the AntFsStateCode Java class, filled on the first read of class_ref
            /// below.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/AntFsCommon$AntFsStateCode", ref java_class_handle);
                }
            }

            /// <summary>
            /// Threshold class and type name this nested class, so a managed subclass of
            /// AntFsStateCode is recognized as one.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (AntFsStateCode); }
            }

            /// <summary>
            /// Wraps an existing Java reference without calling a Java constructor.
            /// </summary>
            protected AntFsStateCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached id of the Java constructor that takes an AntFsCommon; it stays IntPtr.Zero
            /// until the first exact AntFsStateCode is made.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='AntFsCommon.AntFsStateCode']/constructor[@name='AntFsCommon.AntFsStateCode' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon']]"
            [Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V", "")]
            public unsafe AntFsStateCode (global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops when a peer already exists, as in the other constructors.
                if (Handle != IntPtr.Zero)
                    return;

                // Holds the single AntFsCommon argument that both the subclass path and the direct
                // path pass to Java.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new JValue (p0);

                // Managed subclasses go through their own JNI name, with a signature built from
                // their declaring type.
                if (GetType () != typeof (AntFsStateCode)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                    return;
                }

                // Looks up the Java constructor once and then reuses it for every later exact
                // construction.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // Completes construction by calling the Java constructor on the allocated object
                // with the stored argument.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args);
            }

            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("LINK_REQUESTING_LINK")]
            public const int LinkRequestingLink = /* Integer */ 100;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("AUTHENTICATION")]
            public const int Authentication = /* Integer */ 500;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("AUTHENTICATION_REQUESTING_PAIRING")]
            public const int AuthenticationRequestingPairing = /* Integer */ 550;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("TRANSPORT_IDLE")]
            public const int TransportIdle = /* Integer */ 800;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("TRANSPORT_DOWNLOADING")]
            public const int TransportDownloading = /* Integer */ 850;

        }

        /// <summary>
        /// The third Register argument names the invoker type the runtime uses to wrap a Java
        /// object that implements this interface but has no managed implementation.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon/IAntFsProgressUpdateReceiverInvoker")]
        public interface IAntFsProgressUpdateReceiver : global::Android.Runtime.IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string names the static handler method and its assembly, which the
            /// runtime calls by name to get the delegate Java invokes. The JNI signature takes an
            /// AntFsState and two Java longs, which map to p1 and p2.
            /// </summary>
            [global::Android.Runtime.Register ("onNewAntFsProgressUpdate", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;JJ)V", "GetOnNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJHandler:Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon/IAntFsProgressUpdateReceiverInvoker, Dorbefen.Droid.JavaBindings")]
            void OnNewAntFsProgressUpdate (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState p0, long p1, long p2);

        }

        /// <summary>
        /// Lets managed code call a Java implementation of the interface: each call is turned into
        /// a JNI method call on the wrapped Java object.
        /// </summary>
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver", DoNotGenerateAcw=true)]
        internal class IAntFsProgressUpdateReceiverInvoker : global::Java.Lang.Object, IAntFsProgressUpdateReceiver {

            /// <summary>
            /// Resolved once, when the type is first used, and read only by Validate to check that
            /// a handle implements the interface.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver");

            /// <summary>
            /// Returns the per-instance class of the wrapped object rather than the interface,
            /// because that is the class its methods are looked up on.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IAntFsProgressUpdateReceiverInvoker); }
            }

            /// <summary>
            /// Global reference to the wrapped object's actual class; this invoker owns it from the
            /// constructor until Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Defers to Java.Lang.Object.GetObject, which hands back a wrapper for the handle
            /// typed as the interface.
            /// </summary>
            public static IAntFsProgressUpdateReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAntFsProgressUpdateReceiver> (handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor argument, so a handle whose object does not
            /// implement the interface fails with InvalidCastException before any wrapper is bound.
            /// The message names the object's actual class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference and zeroes the field, so a second Dispose does
            /// not delete it twice; the base is disposed last.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is valid only during the current JNI
            /// call. So it is promoted to a global one for the invoker's lifetime and the local one
            /// is freed at once.
            /// </summary>
            public IAntFsProgressUpdateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached callback delegate shared by all invokers; null until the handler below first
            /// runs.
            /// </summary>
            static Delegate cb_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ;
#pragma warning disable 0169
            /// <summary>
            /// Reached only by name through the interface's connector string. It wraps
            /// n_OnNewAntFsProgressUpdate once with JNINativeWrapper.CreateDelegate and returns the
            /// same delegate on every later call.
            /// </summary>
            static Delegate GetOnNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJHandler ()
            {
                if (cb_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ == null)
                    cb_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ);
                return cb_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ;
            }

            /// <summary>
            /// Native entry point for Java-to-managed calls. Its parameters follow the JNI call
            /// shape: environment, the Java this, the AntFsState reference, then the two Java longs
            /// unchanged.
            /// </summary>
            static void n_OnNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
            {
                // DoNotTransfer is used because these references belong to the JNI call frame, not
                // to the wrappers made here.
                global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed implementation found for the Java object, passing the
                // state wrapper and both longs.
                __this.OnNewAntFsProgressUpdate (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method id, because it is resolved against this object's own class
            /// reference rather than a shared class.
            /// </summary>
            IntPtr id_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ;
            public unsafe void OnNewAntFsProgressUpdate (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsState p0, long p1, long p2)
            {
                // Looks up the Java method on the first call through this invoker and reuses the
                // id afterwards.
                if (id_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ == IntPtr.Zero)
                    id_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ = JNIEnv.GetMethodID (class_ref, "onNewAntFsProgressUpdate", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsState;JJ)V");
                // The argument order has to match the JNI signature exactly: the AntFsState
                // reference first, then the two longs.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Calls the Java method on the wrapped object; any return value is discarded,
                // since the signature is void.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewAntFsProgressUpdate_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsState_JJ, __args);
            }

        }
        //
        //   To define messages between host and AntFs plugin boundServices
        //
        [global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/AntFsCommon$IpcDefines", DoNotGenerateAcw=true)]
        public class IpcDefines : global::Java.Lang.Object
        {
            /// <summary>
            /// The nested type holds two integer message codes, 190 and 191, and string parameter
            /// keys. Each key's prefix (bool_, int_, long_, arrayByte_) names the type of value
            /// stored under it.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/AntFsCommon$IpcDefines", ref java_class_handle);
                }
            }

            /// <summary>
            /// Threshold class and type name IpcDefines, so a managed subclass is treated as
            /// distinct from it.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IpcDefines); }
            }

            /// <summary>
            /// Wraps an existing Java reference without creating a new Java object.
            /// </summary>
            protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Cache for the Java constructor that takes the enclosing AntFsCommon, separate from
            /// the caches in the other nested types.
            /// </summary>
            static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='AntFsCommon.IpcDefines']/constructor[@name='AntFsCommon.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon']]"
            [Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V", "")]
            public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns without creating anything when the base already bound a Java peer.
                if (Handle != IntPtr.Zero)
                    return;

                // One stack slot for the AntFsCommon argument, passed to whichever creation path
                // runs below.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
                __args [0] = new JValue (p0);

                // Subclass path: the Java type and signature come from the subclass and its
                // declaring type rather than from IpcDefines.
                if (GetType () != typeof (IpcDefines)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
                    return;
                }

                // Resolves the IpcDefines constructor id on the first exact construction only.
                if (id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ == IntPtr.Zero)
                    id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/common/AntFsCommon;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the stored argument on the object just allocated,
                // completing the peer bound to Handle.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_, __args);
            }

            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            //
            //MSG_EVENT_ANTFS message codes
            //
            //
            //Download progress updated during an AntFs download/file upload
            //
            [Register ("MSG_EVENT_ANTFS_whatANTFSPROGRESSUPDATE")]
            public const int MSGEVENTANTFSWhatANTFSPROGRESSUPDATE = /* Integer */ 190;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            //
            //Indicates the AntFsCommon subclass has finished downloading the file.
            //
            [Register ("MSG_EVENT_ANTFS_whatDOWNLOADFINISHED")]
            public const int MSGEVENTANTFSWhatDOWNLOADFINISHED = /* Integer */ 191;
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            //
            //MSG_CMD_ANTFSREQUEST_GENERIC parameters keys and restrictions
            //
            //
            //Optionally set a boolean value if the aware/downloader app is using the ANT-FS progress updates - EVENT_ANTFS_ANTFSPROGRESSUPDATE
            //
            [Register ("MSG_CMD_ANTFSREQUEST_GENERIC_PARAM_boolUSEANTFSPROGRESSUPDATES")]
            public const string MSGCMDANTFSREQUESTGENERICPARAMBoolUSEANTFSPROGRESSUPDATES = "bool_UseAntFsProgressUpdates";
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("MSG_EVENT_ANTFS_ANTFSPROGRESSUPDATE_PARAM_intSTATECODE")]
            public const string MSGEVENTANTFSANTFSPROGRESSUPDATEPARAMIntSTATECODE = "int_stateCode";
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("MSG_EVENT_ANTFS_ANTFSPROGRESSUPDATE_PARAM_longTRANSFERREDBYTES")]
            public const string MSGEVENTANTFSANTFSPROGRESSUPDATEPARAMLongTRANSFERREDBYTES = "long_transferredBytes";
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("MSG_EVENT_ANTFS_ANTFSPROGRESSUPDATE_PARAM_longTOTALBYTES")]
            public const string MSGEVENTANTFSANTFSPROGRESSUPDATEPARAMLongTOTALBYTES = "long_totalBytes";
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("MSG_EVENT_ANTFS_FILEDOWNLOADED_PARAM_longTARGETBYTES")]
            public const string MSGEVENTANTFSFILEDOWNLOADEDPARAMLongTARGETBYTES = "long_targetBytes";
            // Suppressing warning because [GeneratedEnum] does not affect DoNotGenerateAcw=true types
#pragma warning disable 0169
            [Register ("MSG_EVENT_ANTFS_FILEDOWNLOADED_PARAM_arrayByteRAWFILEBYTES")]
            public const string MSGEVENTANTFSFILEDOWNLOADEDPARAMArrayByteRAWFILEBYTES = "arrayByte_rawFileBytes";

        }

    }
}

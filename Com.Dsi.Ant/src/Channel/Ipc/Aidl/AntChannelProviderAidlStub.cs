/*
 * Exposes a Java binder stub and its nested proxy to managed code through JNI, so C# can implement
 * the channel provider interface for Java callers and also call a provider held by Java. Control
 * crosses the boundary in two directions. Managed members such as OnTransact, AsBinder and the
 * Proxy methods look up a Java method ID once, pack their arguments into a JValue array and invoke
 * the Java method. Static n_ methods go the other way: they are handed to the runtime by the
 * Get...Handler methods named in each Register attribute, receive raw handles from Java, wrap them
 * as managed objects and forward to the managed member. Method IDs and callback delegates sit in
 * static fields that are filled on first use and shared by all instances, and each forwarding call
 * compares the runtime type with ThresholdType to choose between a virtual and a non-virtual Java
 * call.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
    /// <summary>
    /// Binds this abstract type to the existing Java nested Stub class; DoNotGenerateAcw tells the
    /// build not to create a Java wrapper for this type itself. A concrete managed subclass must
    /// supply AcquireChannel, AcquireChannelKey, GetNumChannelsAvailable, HandleMessage and
    /// IsLegacyInterfaceInUse, which Java reaches through the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub", DoNotGenerateAcw = true)]
    public abstract class AntChannelProviderAidlStub : global::Android.OS.Binder, global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl
    {
        /// <summary>
        /// Holds the Java class reference. It stays zero until class_ref is first read; FindClass
        /// then fills it through the ref parameter, and later reads reuse it. The new modifier
        /// hides Binder's field of the same name, so this type keeps a cache for its own Java
        /// class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every cached method ID in this class is looked up on this class, so the IDs belong to
        /// the Stub class and not to a subclass's Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each forwarding method compares GetType() with this. An exact instance calls the Java
        /// method virtually. A managed subclass instead calls ThresholdClass's own implementation
        /// non-virtually, so that when Java has dispatched into a subclass override which then
        /// calls base, the call does not go back through Java into that same override again.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(AntChannelProviderAidlStub); }
        }

        /// <summary>
        /// Names the Java class whose implementation runs on the non-virtual path chosen through
        /// ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject turns a handle from
        /// an n_ callback into a managed instance; transfer decides whether this wrapper takes over
        /// the given JNI reference.
        /// </summary>
        protected AntChannelProviderAidlStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached ID of the Java no-argument constructor. It is looked up only on the path where
        /// the instance is exactly this type.
        /// </summary>
        static IntPtr id_ctor;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public AntChannelProviderAidlStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so no second Java object is
            // created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // For a managed subclass, the Java object is created from the subclass's type. Java
            // therefore instantiates the subclass's own Java class, whose overrides call back into
            // managed code.
            if (((object)this).GetType() != typeof(AntChannelProviderAidlStub))
            {
                // StartCreateInstance returns a local reference that SetHandle takes over.
                // FinishCreateInstance then runs the Java constructor on that handle, so the two
                // calls must stay in this order.
                SetHandle(JNIEnv.StartCreateInstance(((object)this).GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                return;
            }
            // Only an exact instance of this type reaches here. The constructor ID is fetched once
            // and reused by later instances.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Stores the callback delegate in a static field, so it is built once and stays reachable
        /// for as long as Java may invoke it.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// This is the connector named in OnTransact's Register attribute. The runtime calls it
        /// when binding the Java onTransact to managed code and gets back a delegate wrapping
        /// n_OnTransact.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this entry point with raw handles for the object and both Parcels. Those
        /// references belong to the Java caller, hence DoNotTransfer. They are wrapped and passed,
        /// together with the two ints, to the managed OnTransact.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
            // If a subclass overrides OnTransact, the call lands in the override. Otherwise the
            // base version below sends the call straight back to the Java onTransact of the Stub
            // class.
            bool __ret = __this.OnTransact(p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Starts at zero and holds the onTransact method ID after the first exact-type call.
        /// </summary>
        static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        /// <summary>
        /// Calls the Java onTransact on this object and returns its boolean result unchanged. The
        /// arguments go in a four-slot JValue array whose order must match the (int, Parcel,
        /// Parcel, int) signature, because JNI reads the arguments by position.
        /// </summary>
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
        {
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
            // The array is stack-allocated, so it lives only for the duration of this call, which
            // is all the JNI call needs.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            bool __rm;
            // The non-virtual branch looks up the method ID on ThresholdClass on every call
            // instead of using the cached field.
            if (((object)this).GetType() == ThresholdType)
                __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
            else
                __rm = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
            return __rm;
        }

        /// <summary>
        /// Callback delegate for acquireChannel. It is null until the runtime first asks for the
        /// handler below.
        /// </summary>
        static Delegate cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
            return cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps both Capabilities and the Bundle without taking their references, then calls the
        /// subclass's AcquireChannel. The returned channel object goes back to Java as a fresh
        /// local reference from ToLocalJniHandle.
        /// </summary>
        static IntPtr n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannel(p0, p1, p2, p3);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Supplied by the managed subclass. Java reaches it only through n_AcquireChannel, so
        /// whatever it returns must be a Java-backed object that ToLocalJniHandle can hand back.
        /// </summary>
        [global::Android.Runtime.Register("acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
        public abstract global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel(int p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

        static Delegate cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
        {
            if (cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
            return cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Java byte array is read into a new managed array through GetArray. The
        /// implementation therefore works on a copy, not on the Java array itself.
        /// </summary>
        static IntPtr n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannelKey(p0, p1, p2, p3);
            // The result handle is made first. After that, the managed array is written back into
            // the Java array, so any change the implementation made to p0 is visible to the Java
            // caller. For example, if a 4-byte array is zeroed in managed code, Java sees four
            // zero bytes.
            IntPtr __ret1 = JNIEnv.ToLocalJniHandle(__ret);
            // The copy-back is skipped when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret1;
        }

        /// <summary>
        /// Supplied by the managed subclass. The byte array it receives is copied back to Java when
        /// it returns, so writes into p0 act as output.
        /// </summary>
        [global::Android.Runtime.Register("acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
        public abstract global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey(byte[] p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

        static Delegate cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler()
        {
            if (cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == null)
                cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_);
            return cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
        }

        /// <summary>
        /// The int result passes straight back to Java; no handle conversion is needed for a
        /// primitive.
        /// </summary>
        static int n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetNumChannelsAvailable(p0);
            return __ret;
        }

        /// <summary>
        /// Supplied by the managed subclass and reached from Java through
        /// n_GetNumChannelsAvailable.
        /// </summary>
        [global::Android.Runtime.Register("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler")]
        public abstract int GetNumChannelsAvailable(global::Com.Dsi.Ant.Channel.Capabilities p0);

        static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler()
        {
            if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
                cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
            return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps the Message and the Bundle without taking their references, calls the subclass's
        /// HandleMessage, and returns its AntIpcResult as a new local reference.
        /// </summary>
        static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult __ret = __this.HandleMessage(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Supplied by the managed subclass. Its result object is handed to Java as a local
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
        public abstract global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage(global::Android.OS.Message p0, global::Android.OS.Bundle p1);

        /// <summary>
        /// Reads and fills cb_asBinder, which is declared further down; static fields are usable
        /// anywhere in the class, whatever their order in the source.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// When Java calls asBinder on a subclass instance, this runs the managed AsBinder. Unless
        /// that is overridden, the base version makes a non-virtual call back to the Stub's Java
        /// asBinder, so the call does not loop.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        static Delegate cb_asBinder;
        static IntPtr id_asBinder;
        /// <summary>
        /// Gets the IBinder from the Java asBinder. TransferLocalRef lets the wrapper take over the
        /// returned local reference, so the reference is not left open after each call.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            if (((object)this).GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID of the static Java asInterface method. It stays zero until the first call.
        /// </summary>
        static IntPtr id_asInterface_Landroid_os_IBinder_;
        /// <summary>
        /// Calls the static Java asInterface on the Stub class to turn a binder into the provider
        /// interface. Because it is static there is no instance and no ThresholdType choice, and
        /// the result wrapper takes over the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl;", "")]
        public static unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl AsInterface(global::Android.OS.IBinder p0)
        {
            if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID(class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl>(JNIEnv.CallStaticObjectMethod(class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Connector named on the getter's Register attribute. It wraps n_IsLegacyInterfaceInUse
        /// once and caches the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        static global::System.Delegate GetIsLegacyInterfaceInUseHandler()
        {
            if (cb_isLegacyInterfaceInUse == null)
                cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLegacyInterfaceInUse);
            return cb_isLegacyInterfaceInUse;
        }

        /// <summary>
        /// Java calls this entry point to read the abstract property from the managed subclass; the
        /// bool returns directly.
        /// </summary>
        static bool n_IsLegacyInterfaceInUse(IntPtr jnienv, IntPtr native__this)
        {
            AntChannelProviderAidlStub __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLegacyInterfaceInUse;
        }

        static Delegate cb_isLegacyInterfaceInUse;
        /// <summary>
        /// Register sits on the getter rather than the property, because Java sees the getter as
        /// the method isLegacyInterfaceInUse.
        /// </summary>
        public abstract bool IsLegacyInterfaceInUse
        {

            [global::Android.Runtime.Register("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler")]
            get;
        }

        /// <summary>
        /// A proxy class.
        /// </summary>
        [global::Android.Runtime.Register("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub$Proxy", DoNotGenerateAcw = true)]
        public class Proxy : Java.Lang.Object, Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl
        {
            /// <summary>
            /// Separate class-reference cache for the nested Java Proxy class, distinct from the
            /// outer Stub's cache.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Method IDs cached in Proxy are looked up on the Java Proxy class, not on the Stub.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub$Proxy", ref java_class_handle);
                }
            }

            /// <summary>
            /// Same virtual versus non-virtual choice as the outer class, but the exact type
            /// compared is Proxy.
            /// </summary>
            protected override System.Type ThresholdType
            {
                get { return typeof(AntChannelProviderAidlStub.Proxy); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The only constructor takes an existing Java handle. A Proxy wrapper therefore comes
            /// from a Java object obtained elsewhere, such as the object returned by AsInterface
            /// wrapped through GetObject.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate and method ID for getInterfaceDescriptor. Both are filled lazily and shared
            /// by all Proxy instances.
            /// </summary>
            static Delegate cb_getInterfaceDescriptor;
            static IntPtr id_getInterfaceDescriptor;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetGetInterfaceDescriptorHandler()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// Builds a new Java string from the managed InterfaceDescriptor and returns its local
            /// reference to the Java caller.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.InterfaceDescriptor);
            }

            /// <summary>
            /// Calls the Java getInterfaceDescriptor and converts the result to a managed string.
            /// TransferLocalRef frees the Java string's local reference after the conversion.
            /// </summary>
            public virtual unsafe string InterfaceDescriptor
            {
                [global::Android.Runtime.Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID(class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_isLegacyInterfaceInUse;
            static IntPtr id_isLegacyInterfaceInUse;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetIsLegacyInterfaceInUseHandler()
            {
                if (cb_isLegacyInterfaceInUse == null)
                    cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLegacyInterfaceInUse);
                return cb_isLegacyInterfaceInUse;
            }

            /// <summary>
            /// Lets Java reach a managed override of IsLegacyInterfaceInUse on a Proxy subclass.
            /// </summary>
            static bool n_IsLegacyInterfaceInUse(IntPtr jnienv, IntPtr native__this)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsLegacyInterfaceInUse;
            }

            /// <summary>
            /// Unlike the abstract property on the Stub, here the value is read by calling the Java
            /// isLegacyInterfaceInUse on the wrapped proxy object.
            /// </summary>
            public virtual unsafe bool IsLegacyInterfaceInUse
            {
                [global::Android.Runtime.Register("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler")]
                get
                {
                    if (id_isLegacyInterfaceInUse == IntPtr.Zero)
                        id_isLegacyInterfaceInUse = JNIEnv.GetMethodID(class_ref, "isLegacyInterfaceInUse", "()Z");
                    if (((object)this).GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isLegacyInterfaceInUse);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isLegacyInterfaceInUse", "()Z"));
                }
            }

            static Delegate cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
            static IntPtr id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
            {
                if (cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                    cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
                return cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Reverse path for a Proxy subclass. Java arguments are wrapped without taking their
            /// references, and the result goes back as a new local reference.
            /// </summary>
            static IntPtr n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p2, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannel(p0, p1, p2, p3);
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// Forwards to the Java acquireChannel on the wrapped proxy object. The returned
            /// channel wrapper takes over the local reference the call produced.
            /// </summary>
            [global::Android.Runtime.Register("acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
            public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel(int p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
            {
                if (id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
                    id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            static Delegate cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
            static IntPtr id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler()
            {
                if (cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
                    cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
                return cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Same copy-in and copy-back handling of the byte array as the Stub's version, for a
            /// Proxy subclass called from Java.
            /// </summary>
            static IntPtr n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p2, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannelKey(p0, p1, p2, p3);
                IntPtr __ret1 = JNIEnv.ToLocalJniHandle(__ret);
                if (p0 != null)
                    JNIEnv.CopyArray(p0, native_p0);
                return __ret1;
            }

            /// <summary>
            /// Forwards to the Java acquireChannelKey. Because the managed array cannot be passed
            /// to Java directly, p0 is first copied into a new Java array.
            /// </summary>
            [global::Android.Runtime.Register("acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
            public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey(byte[] p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
            {
                if (id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
                    id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
                // Creates the Java copy of p0; this local reference is released in the finally
                // block.
                IntPtr native_p0 = JNIEnv.NewArray(p0);
                // The finally runs both on return and when the call throws. In either case the
                // Java array's contents are copied back into p0 and its local reference is
                // deleted. For example, if Java fills an 8-byte array, the caller's p0 holds those
                // 8 bytes afterwards.
                try
                {
                    JValue* __args = stackalloc JValue[4];
                    __args[0] = new JValue(native_p0);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    __args[3] = new JValue(p3);
                    global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret;
                    if (((object)this).GetType() == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // There is a Java array to copy back and release only when p0 was non-null.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Lazily filled delegate and method ID for the Proxy's asBinder binding.
            /// </summary>
            static Delegate cb_asBinder;
            static IntPtr id_asBinder;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
                return cb_asBinder;
            }

            /// <summary>
            /// Java-to-managed path for asBinder on a Proxy subclass; the returned IBinder goes
            /// back as a new local reference.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }

            /// <summary>
            /// Returns the IBinder from the Java proxy object's asBinder. The wrapper takes over
            /// the local reference that the call produced.
            /// </summary>
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder AsBinder()
            {
                if (id_asBinder == IntPtr.Zero)
                    id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
                if (((object)this).GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
            static IntPtr id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler()
            {
                if (cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == null)
                    cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_);
                return cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
            }

            /// <summary>
            /// Passes the wrapped Capabilities to the managed method and returns the int as is.
            /// </summary>
            static int n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetNumChannelsAvailable(p0);
                return __ret;
            }

            /// <summary>
            /// Calls the Java getNumChannelsAvailable on the proxy object. The int comes back
            /// directly, with no object wrapping or reference to release.
            /// </summary>
            [global::Android.Runtime.Register("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler")]
            public virtual unsafe int GetNumChannelsAvailable(global::Com.Dsi.Ant.Channel.Capabilities p0)
            {
                if (id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
                    id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID(class_ref, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I"), __args);
                return __ret;
            }

            static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
            static IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;

            [global::System.Runtime.CompilerServices.CompilerGenerated]
            static global::System.Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler()
            {
                if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
                    cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
                return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Wraps the Message and the Bundle without taking their references, and returns the
            /// managed AntIpcResult as a new local reference.
            /// </summary>
            static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                AntChannelProviderAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<AntChannelProviderAidlStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult __ret = __this.HandleMessage(p0, p1);
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// Forwards the Message and the Bundle to the Java handleMessage. The AntIpcResult
            /// wrapper takes over the returned local reference.
            /// </summary>
            [global::Android.Runtime.Register("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
            public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage(global::Android.OS.Message p0, global::Android.OS.Bundle p1)
            {
                if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
                    id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;");
                // Two slots, in the (Message, Bundle) order of the Java signature.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
    }
}

/*
 * Wraps a Java object that implements IAntChannelProviderAidl so managed code can call it, and
 * supplies static callbacks for calls in the other direction. On the managed-to-Java path, the
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own class. Each member then resolves its method ID against that class on first use,
 * packs its arguments and calls through JNI. On the Java-to-managed path, each Get…Handler builds
 * and caches a delegate to an n_ method. That method turns raw JNI handles into managed objects,
 * calls the interface member on the managed instance and converts the result back into a JNI
 * handle. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/interface[@name='IAntChannelProviderAidl']"
	[Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl", DoNotGenerateAcw=true)]
	internal class IAntChannelProviderAidlInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for every method ID lookup and as ThresholdClass, and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface; transfer decides
		/// who owns the reference.
		/// </summary>
		public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException, naming both types, before any wrapper
		/// adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.channel.ipc.aidl.IAntChannelProviderAidl"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
		/// delete; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		// adding Threshold type to force startup managed code
		protected override System.Type ThresholdType { get { return typeof (IAntChannelProviderAidlInvoker); } }

		public IAntChannelProviderAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current native frame.
			// Promoting it to a global reference keeps the class usable in later calls, after
			// which the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class found in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls, created on first request by
		/// GetIsLegacyInterfaceInUseHandler; static, so it is shared across instances.
		/// </summary>
		static Delegate cb_isLegacyInterfaceInUse;
		/// <summary>
		/// Per instance, unlike the static IDs in the stub invoker, because it is resolved against
		/// this instance's class_ref, which comes from the wrapped object's own class.
		/// </summary>
		IntPtr id_isLegacyInterfaceInUse;
		public bool IsLegacyInterfaceInUse {
			 get {
				// Zero means not yet looked up; "()Z" is no arguments and a boolean result.
				if (id_isLegacyInterfaceInUse == IntPtr.Zero)
					id_isLegacyInterfaceInUse = JNIEnv.GetMethodID (class_ref, "isLegacyInterfaceInUse", "()Z");
				try {
					
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLegacyInterfaceInUse);
				} finally {
				}
			}
		}

		static Delegate cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		IntPtr id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel (int p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
			try {
				// Arguments go in Java signature order: the int, the two Capabilities objects,
				// then the Bundle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The returned local reference passes to the wrapper through TransferLocalRef, so
				// no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		IntPtr id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey (byte[] p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
			// Copies the managed bytes into a new Java byte[] that the Java method receives in
			// place of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped before the array is copied back, so the wrapper already owns
			// the returned local reference.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// After the call returns, copies any changes the Java method made into p0 and then
			// frees the Java array's local reference; a null p0 skips both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		IntPtr id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		public unsafe int GetNumChannelsAvailable (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			if (id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The primitive int result is returned unchanged.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_, __args);
			} finally {
			}
		}

		static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
		{
			if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The AntIpcResult wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Fetches the Binder behind the wrapped object by calling its Java asBinder method.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Resolved once when the type initializes; Validate tests every incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl");

		/// <summary>
		/// The handler names match the connector names in the Register attributes of the stub
		/// invoker. Each handler creates its delegate once through JNINativeWrapper.CreateDelegate
		/// and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetIsLegacyInterfaceInUseHandler ()
		{
			if (cb_isLegacyInterfaceInUse == null)
				cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegacyInterfaceInUse);
			return cb_isLegacyInterfaceInUse;
		}

		/// <summary>
		/// Entry point when Java calls isLegacyInterfaceInUse. It finds the managed object for
		/// native__this with DoNotTransfer, because the Java caller still owns that reference, and
		/// returns its property.
		/// </summary>
		static bool n_IsLegacyInterfaceInUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacyInterfaceInUse;
		}

		static Delegate GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Object arguments arrive as JNI handles and are wrapped with DoNotTransfer, since the
		/// caller keeps ownership; the int p0 needs no conversion.
		/// </summary>
		static IntPtr n_AcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannel (p0, p1, p2, p3);
			// ToLocalJniHandle turns the managed result into a local reference that is handed back
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		static IntPtr n_AcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array; the Java reference stays
			// owned by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Channel.Capabilities p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = __this.AcquireChannelKey (p0, p1, p2, p3);
			// Copies the implementation's changes back into the Java array so the Java caller sees
			// them; a null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler ()
		{
			if (cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == null)
				cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_);
			return cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		}

		/// <summary>
		/// The Capabilities handle is wrapped without taking ownership, and the int result passes
		/// straight back to Java.
		/// </summary>
		static int n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNumChannelsAvailable (p0);
			return __ret;
		}

		static Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
				cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
			return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Message and Bundle handles are wrapped with DoNotTransfer, and the AntIpcResult is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult __ret = __this.HandleMessage (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed implementation's binder to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

	}
}

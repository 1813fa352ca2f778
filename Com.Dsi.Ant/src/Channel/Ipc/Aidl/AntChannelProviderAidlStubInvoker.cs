/*
 * Calls each member of the managed stub type through JNI on the same-named method of the
 * underlying Java object, instead of running managed code. Every member follows one pattern. It
 * looks up the JNI method ID against class_ref on first use and caches it in a static field. It
 * packs the arguments into a stack-allocated JValue array and invokes the method on this object's
 * Handle. Any returned Java reference is wrapped as a managed object. Only the byte-array
 * parameter of AcquireChannelKey needs extra marshaling: its contents are copied into a Java array
 * for the call and copied back afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	/// <summary>
	/// Binds this class to the Java stub type name, and DoNotGenerateAcw stops a Java callable
	/// wrapper from being generated for it.
	/// </summary>
	[Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl$Stub", DoNotGenerateAcw=true)]
	class AntChannelProviderAidlStubInvoker : Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderAidlStub {

		// adding Threshold type to force startup managed code
		protected override System.Type ThresholdType { get { return typeof (AntChannelProviderAidlStubInvoker); } }

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base constructor whether it takes
		/// ownership of that reference.
		/// </summary>
		public AntChannelProviderAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Static, so the method ID resolved once is shared by every instance of this class.
		/// </summary>
		static IntPtr id_isLegacyInterfaceInUse;
		public override unsafe bool IsLegacyInterfaceInUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelProviderAidl.Stub']/method[@name='isLegacyInterfaceInUse' and count(parameter)=0]"
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler")]
			get {
				// Zero means not yet resolved; the lookup uses the JNI signature "()Z", meaning no
				// arguments and a boolean result.
				if (id_isLegacyInterfaceInUse == IntPtr.Zero)
					id_isLegacyInterfaceInUse = JNIEnv.GetMethodID (class_ref, "isLegacyInterfaceInUse", "()Z");
				try {
					
					// The cast to Java.Lang.Object selects its Handle, the JNI reference the call
					// is made on.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLegacyInterfaceInUse);
				} finally {
				}
			}
		}

		static IntPtr id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		[Register ("acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
		public override unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel (int p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			// The signature string must match the Java method exactly: an int, two Capabilities
			// objects and a Bundle, returning an IAntChannelAidl.
			if (id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
			try {
				// Four slots, one per Java parameter in signature order; stackalloc keeps them on
				// the stack for the duration of the call.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		[Register ("acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
		public override unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey (byte[] p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
			// Creates a Java byte[] holding a copy of p0's contents; the Java method works on this
			// array, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				// Passes the Java array reference rather than the managed array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Sits in finally, so the copy-back and release run whether the call returns or
				// throws; a null p0 skips both.
				if (p0 != null) {
					// Copies the Java array back into p0, so any bytes the Java method changed
					// become visible to the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray, since local references are
					// limited within one JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		[Register ("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler")]
		public override unsafe int GetNumChannelsAvailable (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			if (id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int result comes back directly with no wrapping, being a primitive.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_, __args);
			} finally {
			}
		}

		static IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
		public override unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
		{
			if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;");
			try {
				// Two slots, the Message first and then the Bundle, matching the order in the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The AntIpcResult wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

/*
 * Forwards calls on the managed channel stub type, through JNI, to a Java object that already
 * exists. Each override looks up its Java method ID once and keeps it in a static field shared by
 * all instances. It then packs its arguments into a stack buffer of JValue and invokes the method
 * on Handle. Byte arrays are copied into new Java arrays before the call and copied back
 * afterwards, so changes made on the Java side reach the caller's array. Object results are
 * wrapped, and the wrapper takes ownership of the returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl {

	/// <summary>
	/// Maps this class to the Java nested stub type named in the attribute. DoNotGenerateAcw keeps
	/// a Java-side wrapper class from being produced, because this type only wraps Java instances
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub", DoNotGenerateAcw=true)]
	internal class AntChannelAidlStubInvoker : global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub {

		/// <summary>
		/// Takes a raw JNI handle and the way its ownership is handed over, and lets the base class
		/// adopt it. Every call below uses the resulting Handle as the Java receiver.
		/// </summary>
		public AntChannelAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Tells the base binding class which managed type this invoker is.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AntChannelAidlStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getCapabilities. Zero means it has not been looked up yet, and
		/// being static it is shared by every instance of the invoker.
		/// </summary>
		static IntPtr id_getCapabilities;
		public override unsafe global::Com.Dsi.Ant.Channel.Capabilities Capabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/interface[@name='IAntChannelAidl.Stub']/method[@name='getCapabilities' and count(parameter)=0]"
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler")]
			get {
				// The lookup runs only on first use. A concurrent first call may repeat it, which
				// stores the same value again.
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (JNIEnv.CallObjectMethod (Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each method below keeps its own cached ID field, named after the Java method and its
		/// parameter types, and fills it in the same lazy way.
		/// </summary>
		static IntPtr id_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
		[Register ("acknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
		public unsafe override void AcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_acknowledgedTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_acknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acknowledgedTransfer", "([BLandroid/os/Bundle;)V");
			// Creates a Java byte array holding a copy of p0, because JNI cannot receive a managed
			// array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The argument buffer lives on the stack and is released when the method returns.
				// Slot order must match the JNI signature: the array first, then the Bundle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_acknowledgedTransfer_arrayBLandroid_os_Bundle_, __args);
			} finally {
				// This block runs even if the Java call throws. With a non-null p0, the Java
				// array's contents are copied back over p0; for example, a 9-byte payload changed
				// by the Java side overwrites all 9 managed bytes. The local reference is then
				// freed so repeated calls do not fill the JNI local reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_addDeathNotifier_Landroid_os_IBinder_;
		[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler")]
		public unsafe override void AddDeathNotifier (global::Android.OS.IBinder p0)
		{
			if (id_addDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
				id_addDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "addDeathNotifier", "(Landroid/os/IBinder;)V");
			// One argument, so the buffer has a single slot. The binder is passed as its Java
			// reference, not copied.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addDeathNotifier_Landroid_os_IBinder_, __args);
		}

		static IntPtr id_addEventReceiver_Landroid_os_Messenger_;
		[Register ("addEventReceiver", "(Landroid/os/Messenger;)Z", "GetAddEventReceiver_Landroid_os_Messenger_Handler")]
		public unsafe override bool AddEventReceiver (global::Android.OS.Messenger p0)
		{
			if (id_addEventReceiver_Landroid_os_Messenger_ == IntPtr.Zero)
				id_addEventReceiver_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "addEventReceiver", "(Landroid/os/Messenger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean result of addEventReceiver unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_addEventReceiver_Landroid_os_Messenger_, __args);
		}

		static IntPtr id_burstTransfer_arrayBLandroid_os_Bundle_;
		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler")]
		public unsafe override void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_burstTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_burstTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "burstTransfer", "([BLandroid/os/Bundle;)V");
			// Same copy-in and copy-back pattern as AcknowledgedTransfer, with the Java array
			// freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_burstTransfer_arrayBLandroid_os_Bundle_, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_cancelTransfer_Landroid_os_Bundle_;
		[Register ("cancelTransfer", "(Landroid/os/Bundle;)V", "GetCancelTransfer_Landroid_os_Bundle_Handler")]
		public unsafe override void CancelTransfer (global::Android.OS.Bundle p0)
		{
			if (id_cancelTransfer_Landroid_os_Bundle_ == IntPtr.Zero)
				id_cancelTransfer_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "cancelTransfer", "(Landroid/os/Bundle;)V");
			// With only a Bundle argument, there is no array to copy back and no local reference
			// to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_cancelTransfer_Landroid_os_Bundle_, __args);
		}

		static IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
		public unsafe override global::Android.OS.Bundle HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
		{
			if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;");
			// Two slots, filled in signature order: the Message first, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned Bundle reference is adopted by the managed wrapper through
			// TransferLocalRef, so no explicit delete follows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_releaseChannel;
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler")]
		public override unsafe void ReleaseChannel ()
		{
			if (id_releaseChannel == IntPtr.Zero)
				id_releaseChannel = JNIEnv.GetMethodID (class_ref, "releaseChannel", "()V");
			// With no arguments, the call is made without a JValue buffer at all.
			JNIEnv.CallVoidMethod (Handle, id_releaseChannel);
		}

		static IntPtr id_removeDeathNotifier_Landroid_os_IBinder_;
		[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler")]
		public unsafe override void RemoveDeathNotifier (global::Android.OS.IBinder p0)
		{
			if (id_removeDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
				id_removeDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "removeDeathNotifier", "(Landroid/os/IBinder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Mirrors AddDeathNotifier: the same single binder argument, passed to the matching
			// Java removal method.
			JNIEnv.CallVoidMethod (Handle, id_removeDeathNotifier_Landroid_os_IBinder_, __args);
		}

		static IntPtr id_removeEventReceiver_Landroid_os_Messenger_;
		[Register ("removeEventReceiver", "(Landroid/os/Messenger;)Z", "GetRemoveEventReceiver_Landroid_os_Messenger_Handler")]
		public unsafe override bool RemoveEventReceiver (global::Android.OS.Messenger p0)
		{
			if (id_removeEventReceiver_Landroid_os_Messenger_ == IntPtr.Zero)
				id_removeEventReceiver_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "removeEventReceiver", "(Landroid/os/Messenger;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Mirrors AddEventReceiver and returns the Java boolean unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_removeEventReceiver_Landroid_os_Messenger_, __args);
		}

		static IntPtr id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		[Register ("requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
		public unsafe override global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestResponse (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1)
		{
			if (id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;");
			JValue* __args = stackalloc JValue [2];
			// p0 is passed as a reference to its Java object rather than copied into a new one.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The AntMessageParcel reply is wrapped and takes ownership of the returned local
			// reference, as with the other object results.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (JNIEnv.CallObjectMethod (Handle, id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setBroadcastData_arrayBLandroid_os_Bundle_;
		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler")]
		public unsafe override void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_setBroadcastData_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_setBroadcastData_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setBroadcastData", "([BLandroid/os/Bundle;)V");
			// A fresh Java array is made on every call. The finally block below copies it back
			// into p0 and frees it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBroadcastData_arrayBLandroid_os_Bundle_, __args);
			} finally {
				// Skipped when p0 is null, so a null payload leaves nothing to copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
		public unsafe override void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V");
			// Same pattern as the other byte-array methods: copy in, call, then copy back and free
			// in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_, __args);
			} finally {
				// The copy-back here also runs if the Java method throws, so p0 reflects whatever
				// the Java array held at that point.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
		public unsafe override void WriteMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1)
		{
			if (id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == IntPtr.Zero)
				id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V");
			// Both arguments are existing Java objects, so unlike the byte-array methods nothing
			// needs copying back or freeing after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_, __args);
		}

	}
}

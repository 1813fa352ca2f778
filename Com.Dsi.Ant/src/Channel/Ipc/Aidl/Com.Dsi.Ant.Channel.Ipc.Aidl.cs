/*
 * Declares the C# view of a Java AIDL interface for one channel, the type that the provider
 * interface's acquire calls return, so managed code can call it through the Android runtime. Each
 * member's Register attribute holds the Java method name first, its JNI signature second, and
 * third a connector naming a handler on the invoker type that the interface-level attribute also
 * names. Because the interface extends IInterface, every implementation also exposes AsBinder,
 * which is how an instance is passed between processes.
 */
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/interface[@name='IAntChannelAidl']"
	[Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl", "", "Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker")]
	public interface IAntChannelAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The signature ([BLandroid/os/Bundle;)V reads as a Java byte[] and a Bundle, returning
		/// void. BurstTransfer, SetBroadcastData and StartAcknowledgedTransfer have the same
		/// signature, so only the Java name tells these calls apart.
		/// </summary>
		[Register ("acknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void AcknowledgedTransfer(byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes one IBinder and returns nothing; RemoveDeathNotifier below has the same signature,
		/// so the two form an add and remove pair.
		/// </summary>
		[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void AddDeathNotifier(global::Android.OS.IBinder p0);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean result, surfaced as bool;
		/// RemoveEventReceiver mirrors this signature for the same Messenger type.
		/// </summary>
		[Register ("addEventReceiver", "(Landroid/os/Messenger;)Z", "GetAddEventReceiver_Landroid_os_Messenger_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		bool AddEventReceiver(global::Android.OS.Messenger p0);

		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void BurstTransfer(byte[] p0, global::Android.OS.Bundle p1);

		[Register ("cancelTransfer", "(Landroid/os/Bundle;)V", "GetCancelTransfer_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void CancelTransfer(global::Android.OS.Bundle p0);

		/// <summary>
		/// Only a getter is registered, with signature ()L...Capabilities;, so the Java
		/// getCapabilities surfaces as a read-only property with no setter.
		/// </summary>
		Com.Dsi.Ant.Channel.Capabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <summary>
		/// Returns a Bundle here, while the provider interface's method with the same Java name
		/// returns an AntIpcResult. Each binds through its own invoker type, so the two do not
		/// clash.
		/// </summary>
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Android.OS.Bundle HandleMessage(global::Android.OS.Message p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The signature ()V means no arguments and no result. This is the only method here without
		/// a Bundle or other parameter.
		/// </summary>
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void ReleaseChannel();

		[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void RemoveDeathNotifier(global::Android.OS.IBinder p0);

		[Register ("removeEventReceiver", "(Landroid/os/Messenger;)Z", "GetRemoveEventReceiver_Landroid_os_Messenger_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		bool RemoveEventReceiver(global::Android.OS.Messenger p0);

		/// <summary>
		/// Takes the same two inputs as WriteMessage but returns an AntMessageParcel instead of
		/// void. That makes it the only method here that hands back a message.
		/// </summary>
		[Register ("requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestResponse(global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void SetBroadcastData(byte[] p0, global::Android.OS.Bundle p1);

		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void StartAcknowledgedTransfer(byte[] p0, global::Android.OS.Bundle p1);

		[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidlInvoker, Dorbefen.Droid.JavaBindings")]
		void WriteMessage(global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

	}
}

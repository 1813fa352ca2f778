/*
 * Declares the C# view of the Java provider interface from which channels are obtained. Both
 * acquire methods return IAntChannelAidl, so a caller takes a channel here and then drives it
 * through that interface. GetNumChannelsAvailable and IsLegacyInterfaceInUse can be read without
 * acquiring anything.
 */
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/interface[@name='IAntChannelProviderAidl']"
	[Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelProviderAidl", "", "Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker")]
	public interface IAntChannelProviderAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// AcquireChannel and AcquireChannelKey differ only in their first parameter: an int (I)
		/// here versus a byte[] ([B) in the next method. Both then take two Capabilities and a
		/// Bundle and return the same channel interface.
		/// </summary>
		[Register ("acquireChannel", "(ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannel_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannel(int p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

		[Register ("acquireChannelKey", "([BLcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "GetAcquireChannelKey_arrayBLcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AcquireChannelKey(byte[] p0, global::Com.Dsi.Ant.Channel.Capabilities p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Android.OS.Bundle p3);

		[Register ("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, Dorbefen.Droid.JavaBindings")]
		int GetNumChannelsAvailable(global::Com.Dsi.Ant.Channel.Capabilities p0);

		/// <summary>
		/// isLegacyInterfaceInUse is a Java is-getter with signature ()Z, so it appears as a
		/// read-only bool property instead of a method.
		/// </summary>
		bool IsLegacyInterfaceInUse {
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelProviderAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult HandleMessage(global::Android.OS.Message p0, global::Android.OS.Bundle p1);

	}
}

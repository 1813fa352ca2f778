/*
 * Declares the C# view of a Java provider that hands out IAntChannelCommunicator instances, either
 * singly or as an array for continuous scan. Every acquire call takes an Android Context first and
 * a Bundle last. Between those two, the channel is chosen by an int with two Capabilities, by
 * AdapterInfo, by NetworkKey, or by a mix of these. Each returned communicator is then driven
 * through IAntChannelCommunicator, and like that type this interface extends IDisposable.
 */
using Android.Runtime;
using System;

namespace Com.Dsi.Ant.Channel.Ipc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc']/interface[@name='IAntChannelProviderCommunicator']"
	[Register ("com/dsi/ant/channel/ipc/IAntChannelProviderCommunicator", "", "Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker")]
	public interface IAntChannelProviderCommunicator : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Two overloads share this Java name and differ only in the third parameter, a NetworkKey
		/// here versus an int below. The distinct JNI signatures and connector handler names keep
		/// each one bound to its own Java overload. The [L...; result is a Java object array,
		/// surfaced as a managed array of communicators.
		/// </summary>
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan(global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Same as the overload above, except that the third argument is an int (I) instead of a
		/// NetworkKey.
		/// </summary>
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan(global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Has the same int, Capabilities, Capabilities, Bundle shape as
		/// IAntChannelProviderAidl.AcquireChannel with a Context added in front. It returns the
		/// communicator type instead of the AIDL channel interface.
		/// </summary>
		[Register ("acquireChannel", "(Landroid/content/Context;ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannel(global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4);

		/// <summary>
		/// Picks the channel by AdapterInfo and an int, and takes no Capabilities.
		/// AcquireChannelOnPrivateNetworkFromAdapter replaces the int with a NetworkKey.
		/// </summary>
		[Register ("acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelFromAdapter(global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3);

		/// <summary>
		/// Keeps AcquireChannel's two Capabilities but replaces its leading int with a NetworkKey.
		/// </summary>
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/dsi/ant/channel/NetworkKey;Lcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetwork(global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.NetworkKey p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4);

		[Register ("acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetworkFromAdapter(global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3);

		[Register ("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		int GetNumChannelsAvailable(global::Com.Dsi.Ant.Channel.Capabilities p0);
		/// <summary>
		/// Binds the Java is-getter with signature ()Z as a read-only bool, matching the property
		/// on IAntChannelProviderAidl.
		/// </summary>
		bool IsLegacyInterfaceInUse {
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}
	}
}

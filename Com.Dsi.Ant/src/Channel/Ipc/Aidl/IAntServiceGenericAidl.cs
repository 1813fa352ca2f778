/*
 * Declares the C# view of a Java service interface whose single command method takes an Android
 * Message and a Bundle and returns an AntIpcResult, the same shape as the provider interface's
 * HandleMessage.
 */
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/interface[@name='IAntServiceGenericAidl']"
	[Register ("com/dsi/ant/channel/ipc/aidl/IAntServiceGenericAidl", "", "Com.Dsi.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidlInvoker")]
	public interface IAntServiceGenericAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The Java name contains an underscore, and the managed name keeps it, capitalised only at
		/// the start, so a search for either name finds the other.
		/// </summary>
		[Register ("sendCommand_adapterProvider", "(Landroid/os/Message;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/aidl/AntIpcResult;", "GetSendCommand_adapterProvider_Landroid_os_Message_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.Aidl.IAntServiceGenericAidlInvoker, Dorbefen.Droid.JavaBindings")]
		global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntIpcResult SendCommand_adapterProvider(global::Android.OS.Message p0, global::Android.OS.Bundle p1);

	}
}

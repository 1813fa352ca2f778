/*
 * Declares the C# view of the Java per-channel communicator, the type the provider communicator
 * returns, so managed code can assign, configure, open, transfer on and close a channel. Unlike
 * the AIDL interfaces it extends IDisposable rather than IInterface, so instances are disposed
 * from C# and have no AsBinder through this type. Current state is read through read-only
 * properties. Most configuration and transfer calls are void methods whose last parameter is a
 * Bundle. The adapter and channel event handlers are each installed and removed through a paired
 * set and clear method.
 */
using Android.Runtime;
using System;

namespace Com.Dsi.Ant.Channel.Ipc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc']/interface[@name='IAntChannelCommunicator']"
	[Register ("com/dsi/ant/channel/ipc/IAntChannelCommunicator", "", "Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker")]
	public interface IAntChannelCommunicator : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Each read-only property here binds a Java getter whose signature ()L...; takes no
		/// arguments and returns one object, which becomes the property value.
		/// </summary>
		BackgroundScanState BackgroundScanState {
			[Register ("getBackgroundScanState", "()Lcom/dsi/ant/channel/BackgroundScanState;", "GetGetBackgroundScanStateHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <summary>
		/// Read-only mirror of the Java getBurstState; like every member here, the third Register
		/// argument names the invoker type and the assembly Dorbefen.Droid.JavaBindings that supply
		/// the native callback.
		/// </summary>
		BurstState BurstState {
			[Register ("getBurstState", "()Lcom/dsi/ant/channel/BurstState;", "GetGetBurstStateHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <summary>
		/// Mirrors the Capabilities property of IAntChannelAidl, but the connector routes it
		/// through this interface's invoker type.
		/// </summary>
		Capabilities Capabilities {
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <summary>
		/// Read-only here; the value is written through SetEventBuffer, which also takes a Bundle,
		/// so it stays a method rather than a property setter.
		/// </summary>
		EventBufferSettings EventBufferSettings {
			[Register ("getEventBufferSettings", "()Lcom/dsi/ant/channel/EventBufferSettings;", "GetGetEventBufferSettingsHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <summary>
		/// Read-only here; the matching write is SetLibConfig, which also takes a Bundle and is
		/// therefore a separate method rather than a setter.
		/// </summary>
		Com.Dsi.Ant.Message.LibConfig LibConfig {
			[Register ("getLibConfig", "()Lcom/dsi/ant/message/LibConfig;", "GetGetLibConfigHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
			get;
		}

		/// <java-name>
		/// addChannelId
		/// </java-name>
		[Register ("addChannelId", "(Lcom/dsi/ant/message/ChannelId;ILandroid/os/Bundle;)V", "GetAddChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void AddChannelId(Com.Dsi.Ant.Message.ChannelId p0, int p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// The signature takes a ChannelType, an ExtendedAssignment and a Bundle and returns void.
		/// Unassign is the counterpart call and takes only a Bundle.
		/// </summary>
		[Register ("assign", "(Lcom/dsi/ant/message/ChannelType;Lcom/dsi/ant/message/ExtendedAssignment;Landroid/os/Bundle;)V", "GetAssign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void Assign(Com.Dsi.Ant.Message.ChannelType p0, Com.Dsi.Ant.Message.ExtendedAssignment p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Same signature as BurstTransfer on IAntChannelAidl, but the connector points to
		/// IAntChannelCommunicatorInvoker, so the two bindings stay separate.
		/// </summary>
		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void BurstTransfer(byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// ClearAdapterEventHandler and ClearChannelEventHandler take no arguments, with signature
		/// ()V. They undo SetAdapterEventHandler and SetChannelEventHandler, and none of these four
		/// takes a Bundle.
		/// </summary>
		[Register ("clearAdapterEventHandler", "()V", "GetClearAdapterEventHandlerHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void ClearAdapterEventHandler();

		[Register ("clearChannelEventHandler", "()V", "GetClearChannelEventHandlerHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void ClearChannelEventHandler();

		/// <summary>
		/// Close, Open, OpenRxScanMode and Unassign all share the signature (Landroid/os/Bundle;)V:
		/// a Bundle is their only argument, and none returns a result.
		/// </summary>
		[Register ("close", "(Landroid/os/Bundle;)V", "GetClose_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void Close(global::Android.OS.Bundle p0);

		/// <summary>
		/// The signature (IZLandroid/os/Bundle;)V maps to an int, a bool and a Bundle, in that
		/// order, returning void.
		/// </summary>
		[Register ("configIdList", "(IZLandroid/os/Bundle;)V", "GetConfigIdList_IZLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void ConfigIdList(int p0, bool p1, global::Android.OS.Bundle p2);

		/// <summary>
		/// Takes three ints (III) before the Bundle. The binding gives them no names beyond p0 to
		/// p2, so callers must match the Java parameter order exactly.
		/// </summary>
		[Register ("configureFrequencyAgility", "(IIILandroid/os/Bundle;)V", "GetConfigureFrequencyAgility_IIILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void ConfigureFrequencyAgility(int p0, int p1, int p2, global::Android.OS.Bundle p3);

		[Register ("open", "(Landroid/os/Bundle;)V", "GetOpen_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void Open(global::Android.OS.Bundle p0);

		[Register ("openRxScanMode", "(Landroid/os/Bundle;)V", "GetOpenRxScanMode_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void OpenRxScanMode(global::Android.OS.Bundle p0);

		/// <summary>
		/// Unlike Close and Unassign, releaseChannel takes no Bundle; its signature is ()V.
		/// </summary>
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void ReleaseChannel();

		/// <summary>
		/// This is the only method on the interface with a result: it takes a MessageFromAntType
		/// and a Bundle and returns an AntMessageParcel. WriteMessage accepts that same parcel type
		/// as input.
		/// </summary>
		[Register ("requestMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestMessage(Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes an IAntAdapterEventHandler with no Bundle; ClearAdapterEventHandler is its
		/// counterpart.
		/// </summary>
		[Register ("setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V", "GetSetAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetAdapterEventHandler(global::Com.Dsi.Ant.Channel.IAntAdapterEventHandler p0);

		/// <summary>
		/// Shares the byte[]-plus-Bundle signature ([BLandroid/os/Bundle;)V with BurstTransfer and
		/// StartAcknowledgedTransfer.
		/// </summary>
		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetBroadcastData(byte[] p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Takes an IAntChannelEventHandler with no Bundle; ClearChannelEventHandler is its
		/// counterpart.
		/// </summary>
		[Register ("setChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V", "GetSetChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetChannelEventHandler(global::Com.Dsi.Ant.Channel.IAntChannelEventHandler p0);

		/// <summary>
		/// SetChannelTransmitPower, SetPeriod, SetProximityThreshold, SetRfFrequency and
		/// SetSearchPriority share the signature (ILandroid/os/Bundle;)V: a 32-bit Java int and a
		/// Bundle. The interface declares no range for the int.
		/// </summary>
		[Register ("setChannelTransmitPower", "(ILandroid/os/Bundle;)V", "GetSetChannelTransmitPower_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetChannelTransmitPower(int p0, global::Android.OS.Bundle p1);

		[Register ("setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;Landroid/os/Bundle;)V", "GetSetEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetEventBuffer(global::Com.Dsi.Ant.Channel.EventBufferSettings p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The high- and low-priority search timeouts each take their own message type, so the two
		/// cannot be swapped at compile time.
		/// </summary>
		[Register ("setHighPrioritySearchTimeout", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetHighPrioritySearchTimeout(Com.Dsi.Ant.Message.HighPrioritySearchTimeout p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// SetId takes a whole ChannelId. SetIdWithSerialNumber below instead takes (ZII): a bool
		/// and two ints, followed by a Bundle.
		/// </summary>
		[Register ("setId", "(Lcom/dsi/ant/message/ChannelId;Landroid/os/Bundle;)V", "GetSetId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetId(Com.Dsi.Ant.Message.ChannelId p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The signature (ZIILandroid/os/Bundle;)V orders the arguments as bool, int, int, Bundle.
		/// p1 and p2 are both int, so swapping them still compiles.
		/// </summary>
		[Register ("setIdWithSerialNumber", "(ZIILandroid/os/Bundle;)V", "GetSetIdWithSerialNumber_ZIILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetIdWithSerialNumber(bool p0, int p1, int p2, global::Android.OS.Bundle p3);

		[Register ("setLibConfig", "(Lcom/dsi/ant/message/LibConfig;Landroid/os/Bundle;)V", "GetSetLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetLibConfig(Com.Dsi.Ant.Message.LibConfig p0, global::Android.OS.Bundle p1);

		[Register ("setLowPrioritySearchTimeout", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetLowPrioritySearchTimeout(Com.Dsi.Ant.Message.LowPrioritySearchTimeout p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The int passed in becomes a Java int unchanged, since C# int and Java int are both
		/// 32-bit signed.
		/// </summary>
		[Register ("setPeriod", "(ILandroid/os/Bundle;)V", "GetSetPeriod_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetPeriod(int p0, global::Android.OS.Bundle p1);

		[Register ("setProximityThreshold", "(ILandroid/os/Bundle;)V", "GetSetProximityThreshold_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetProximityThreshold(int p0, global::Android.OS.Bundle p1);

		[Register ("setRfFrequency", "(ILandroid/os/Bundle;)V", "GetSetRfFrequency_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetRfFrequency(int p0, global::Android.OS.Bundle p1);

		[Register ("setSearchPriority", "(ILandroid/os/Bundle;)V", "GetSetSearchPriority_ILandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void SetSearchPriority(int p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// Same byte[]-plus-Bundle signature as BurstTransfer and SetBroadcastData; only the Java
		/// name picks the transfer kind.
		/// </summary>
		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void StartAcknowledgedTransfer(byte[] p0, global::Android.OS.Bundle p1);

		[Register ("unassign", "(Landroid/os/Bundle;)V", "GetUnassign_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void Unassign(global::Android.OS.Bundle p0);

		/// <summary>
		/// Sends an AntMessageParcel and returns void, whereas RequestMessage returns a parcel.
		/// </summary>
		[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler:Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicatorInvoker, Dorbefen.Droid.JavaBindings")]
		void WriteMessage(Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

	}
}

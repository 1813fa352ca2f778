/*
 * Exposes integer message identifiers as C# constants, each tagged with Register to name the
 * matching static field of the Java class com/dsi/ant/message/MessageId. Beyond the constants, the
 * class holds only binding plumbing: a cached class handle, the threshold overrides and an
 * internal constructor that wraps an existing Java reference. The constants are read without any
 * instance, and no public constructor is declared.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message {

	[Register ("com/dsi/ant/message/MessageId", DoNotGenerateAcw = true)]
	public sealed class MessageId : Java.Lang.Object {

		/// <summary>
		/// Constants are ordered by their Java names, not by value, so finding a given number means
		/// scanning the whole list. Being C# const fields, their values are compiled into any
		/// assembly that reads them, so a changed number reaches callers only once they are
		/// rebuilt. Every value shown lies between 0 and 200, so each fits in one unsigned byte.
		/// </summary>
		[Register ("ACKNOWLEDGED_DATA")]
		public const int AcknowledgedData = 79;

		[Register ("ACTIVE_SEARCH_SHARING")]
		public const int ActiveSearchSharing = 129;

		[Register ("ADV_BURST_DATA")]
		public const int AdvBurstData = 114;

		[Register ("ALARM_VARIABLE_MODIFY_TEST")]
		public const int AlarmVariableModifyTest = 153;

		[Register ("ANT_VERSION")]
		public const int AntVersion = 62;

		[Register ("ASSIGN_CHANNEL")]
		public const int AssignChannel = 66;

		[Register ("ATOD_EXTERNAL_ENABLE")]
		public const int AtodExternalEnable = 150;

		[Register ("ATOD_PIN_SETUP")]
		public const int AtodPinSetup = 151;

		[Register ("ATOD_SETTINGS")]
		public const int AtodSettings = 148;

		[Register ("AUTO_FREQ_CONFIG")]
		public const int AutoFreqConfig = 112;

		[Register ("BIST")]
		public const int Bist = 170;

		/// <summary>
		/// Because of the alphabetical order, AcknowledgedData (79), BroadcastData (78) and
		/// BurstData (80) are not listed in numeric order.
		/// </summary>
		[Register ("BROADCAST_DATA")]
		public const int BroadcastData = 78;

		[Register ("BURST_DATA")]
		public const int BurstData = 80;

		[Register ("CAPABILITIES")]
		public const int Capabilities = 84;

		[Register ("CHANNEL_EVENT_INITIATING_ID")]
		public const int ChannelEventInitiatingId = 1;

		[Register ("CHANNEL_EVENT_OR_RESPONSE")]
		public const int ChannelEventOrResponse = 64;

		[Register ("CHANNEL_ID")]
		public const int ChannelId = 81;

		[Register ("CHANNEL_MESG_PERIOD")]
		public const int ChannelMesgPeriod = 67;

		[Register ("CHANNEL_RADIO_FREQ")]
		public const int ChannelRadioFreq = 69;

		[Register ("CHANNEL_RADIO_TX_POWER")]
		public const int ChannelRadioTxPower = 96;

		[Register ("CHANNEL_SEARCH_PRIORITY")]
		public const int ChannelSearchPriority = 117;

		[Register ("CHANNEL_SEARCH_TIMEOUT")]
		public const int ChannelSearchTimeout = 68;

		[Register ("CHANNEL_STATUS")]
		public const int ChannelStatus = 82;

		[Register ("CLOSE_CHANNEL")]
		public const int CloseChannel = 76;

		[Register ("COEX_ADV_PRIORITY_CONFIG")]
		public const int CoexAdvPriorityConfig = 130;

		[Register ("COEX_PRIORITY_CONFIG")]
		public const int CoexPriorityConfig = 115;

		[Register ("CONFIG_ADV_BURST")]
		public const int ConfigAdvBurst = 120;

		[Register ("CUBE_CMD")]
		public const int CubeCmd = 128;

		[Register ("ENABLE_LED_FLASH")]
		public const int EnableLedFlash = 104;

		[Register ("ENCRYPT_ENABLE")]
		public const int EncryptEnable = 125;

		[Register ("EVENT_BUFFERING_CONFIG")]
		public const int EventBufferingConfig = 116;

		[Register ("EVENT_FILTER_CONFIG")]
		public const int EventFilterConfig = 121;

		/// <summary>
		/// The Ext forms follow the same pattern one range up: ExtBroadcastData is 93,
		/// ExtAcknowledgedData 94 and ExtBurstData 95.
		/// </summary>
		[Register ("EXT_ACKNOWLEDGED_DATA")]
		public const int ExtAcknowledgedData = 94;

		[Register ("EXT_BROADCAST_DATA")]
		public const int ExtBroadcastData = 93;

		[Register ("EXT_BURST_DATA")]
		public const int ExtBurstData = 95;

		[Register ("FIT1_SET_AGC")]
		public const int Fit1SetAgc = 143;

		[Register ("FIT1_SET_EQUIP_STATE")]
		public const int Fit1SetEquipState = 145;

		[Register ("GET_GRMN_ESN")]
		public const int GetGrmnEsn = 198;

		[Register ("GET_PIN_DIODE_CONTROL")]
		public const int GetPinDiodeControl = 141;

		[Register ("GET_SERIAL_NUM")]
		public const int GetSerialNum = 97;

		[Register ("GET_TEMP_CAL")]
		public const int GetTempCal = 98;

		/// <summary>
		/// At 200 this is the largest value in the list.
		/// </summary>
		[Register ("HCI_COMMAND_COMPLETE")]
		public const int HciCommandComplete = 200;

		[Register ("HIGH_DUTY_SEARCH_MODE")]
		public const int HighDutySearchMode = 119;

		[Register ("ID_LIST_ADD")]
		public const int IdListAdd = 89;

		[Register ("ID_LIST_CONFIG")]
		public const int IdListConfig = 90;

		/// <summary>
		/// Invalid is the only constant equal to 0, so an int left at its default value compares
		/// equal to Invalid and to no other constant.
		/// </summary>
		[Register ("INVALID")]
		public const int Invalid = 0;

		[Register ("LIB_CONFIG")]
		public const int LibConfig = 110;

		[Register ("NETWORK_128_KEY")]
		public const int Network128Key = 118;

		[Register ("NETWORK_KEY")]
		public const int NetworkKey = 70;

		[Register ("NVM_ENCRYPT_KEY_OPS")]
		public const int NvmEncryptKeyOps = 131;

		[Register ("OPEN_CHANNEL")]
		public const int OpenChannel = 75;

		[Register ("OPEN_RX_SCAN")]
		public const int OpenRxScan = 91;

		[Register ("OVERWRITE_TEMP_CAL")]
		public const int OverwriteTempCal = 155;

		[Register ("PARTIAL_RESET")]
		public const int PartialReset = 154;

		[Register ("PIN_DIODE_CONTROL")]
		public const int PinDiodeControl = 142;

		/// <summary>
		/// PortGetIoState and PortSetIoState take consecutive values, 180 and 181.
		/// </summary>
		[Register ("PORT_GET_IO_STATE")]
		public const int PortGetIoState = 180;

		[Register ("PORT_SET_IO_STATE")]
		public const int PortSetIoState = 181;

		[Register ("PROX_SEARCH_CONFIG")]
		public const int ProxSearchConfig = 113;

		[Register ("RADIO_CONFIG_ALWAYS")]
		public const int RadioConfigAlways = 103;

		[Register ("RADIO_CW_INIT")]
		public const int RadioCwInit = 83;

		[Register ("RADIO_CW_MODE")]
		public const int RadioCwMode = 72;

		[Register ("RADIO_TX_POWER")]
		public const int RadioTxPower = 71;

		[Register ("READ_PINS_FOR_SECT")]
		public const int ReadPinsForSect = 146;

		[Register ("REQUEST")]
		public const int Request = 77;

		[Register ("RFACTIVE_NOTIFICATION")]
		public const int RfactiveNotification = 132;

		[Register ("RX_EXT_MESGS_ENABLE")]
		public const int RxExtMesgsEnable = 102;

		[Register ("SCRIPT_CMD")]
		public const int ScriptCmd = 87;

		[Register ("SCRIPT_DATA")]
		public const int ScriptData = 86;

		[Register ("SDU_CONFIG")]
		public const int SduConfig = 122;

		[Register ("SDU_SET_MASK")]
		public const int SduSetMask = 123;

		[Register ("SERIAL_ERROR")]
		public const int SerialError = 174;

		[Register ("SERIAL_NUM_SET_CHANNEL_ID")]
		public const int SerialNumSetChannelId = 101;

		[Register ("SERIAL_PASSTHRU_SETTINGS")]
		public const int SerialPassthruSettings = 156;

		[Register ("SETUP_ALARM")]
		public const int SetupAlarm = 152;

		[Register ("SET_CHANNEL_DATA_TYPE")]
		public const int SetChannelDataType = 145;

		[Register ("SET_CHANNEL_INPUT_MASK")]
		public const int SetChannelInputMask = 144;

		[Register ("SET_ENCRYPT_INFO")]
		public const int SetEncryptInfo = 127;

		[Register ("SET_ENCRYPT_KEY")]
		public const int SetEncryptKey = 126;

		[Register ("SET_LP_SEARCH_TIMEOUT")]
		public const int SetLpSearchTimeout = 99;

		[Register ("SET_SHARED_ADDRESS")]
		public const int SetSharedAddress = 149;

		[Register ("SET_STRING")]
		public const int SetString = 175;

		[Register ("SET_TX_SEARCH_ON_NEXT")]
		public const int SetTxSearchOnNext = 100;

		[Register ("SET_USB_INFO")]
		public const int SetUsbInfo = 199;

		[Register ("SLEEP")]
		public const int Sleep = 197;

		[Register ("STACKLIMIT")]
		public const int Stacklimit = 85;

		[Register ("STARTUP_MESG")]
		public const int StartupMesg = 111;

		[Register ("SYSTEM_RESET")]
		public const int SystemReset = 74;

		[Register ("TIMER_SELECT")]
		public const int TimerSelect = 147;

		[Register ("UNASSIGN_CHANNEL")]
		public const int UnassignChannel = 65;

		[Register ("UNLOCK_INTERFACE")]
		public const int UnlockInterface = 173;

		[Register ("USER_CONFIG_PAGE")]
		public const int UserConfigPage = 124;

		[Register ("XTAL_ENABLE")]
		public const int XtalEnable = 109;

		/// <summary>
		/// Holds the JNI class handle once FindClass has stored it, and is reused by every later
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The class name here must match the name in the Register attribute on the class, since
		/// both refer to the same Java type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dsi/ant/message/MessageId", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, taken from the cached class_ref, for use by
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that pairs with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MessageId); }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; transfer states whether the wrapper
		/// takes ownership of it.
		/// </summary>
		internal MessageId (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}

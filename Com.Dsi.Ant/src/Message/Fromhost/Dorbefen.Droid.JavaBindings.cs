/*
 * Exposes a Java enum to C# through JNI, disabling the warning for public members that lack XML
 * doc comments. Each static constant property resolves its Java static field ID once, caches it in
 * a matching static IntPtr, then reads the field and wraps the Java object as a managed
 * MessageFromHostType. All lookups and calls go through class_ref, which resolves the Java class
 * handle on first use and keeps it in java_class_handle, the state every member shares. MessageId
 * calls getMessageId on the wrapped instance, while Create, ValueOf and Values call static Java
 * methods and wrap the local references they return. No call order is required, because each
 * member looks up the IDs it needs the first time it runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='MessageFromHostType']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/MessageFromHostType", DoNotGenerateAcw=true)]
	public sealed class MessageFromHostType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for ACKNOWLEDGED_DATA. IntPtr.Zero means it has not been looked up
		/// yet. Every constant below has its own cache field and follows the same pattern.
		/// </summary>
		static IntPtr ACKNOWLEDGED_DATA_jfieldId;

		[Register ("ACKNOWLEDGED_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AcknowledgedData {
			get {
				// The ID lookup runs only on the first read, and later reads reuse the cached ID.
				// The field value itself is read again on every call, so each read returns a
				// wrapper for whatever object the Java static field holds at that moment.
				if (ACKNOWLEDGED_DATA_jfieldId == IntPtr.Zero)
					ACKNOWLEDGED_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACKNOWLEDGED_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef passes
				// ownership of that reference to the wrapper that GetObject returns, so this
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ACKNOWLEDGED_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ADD_CHANNEL_ID_TO_LIST. It stays zero until the getter below first resolves
		/// it against class_ref.
		/// </summary>
		static IntPtr ADD_CHANNEL_ID_TO_LIST_jfieldId;

		[Register ("ADD_CHANNEL_ID_TO_LIST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AddChannelIdToList {
			get {
				// The name string must match the Java field name exactly, character for character.
				// Otherwise GetStaticFieldID fails on the first access instead of returning an ID.
				if (ADD_CHANNEL_ID_TO_LIST_jfieldId == IntPtr.Zero)
					ADD_CHANNEL_ID_TO_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_CHANNEL_ID_TO_LIST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ADD_CHANNEL_ID_TO_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ADD_ENCRYPTION_ID_TO_LIST, filled lazily on the first read of the property
		/// below.
		/// </summary>
		static IntPtr ADD_ENCRYPTION_ID_TO_LIST_jfieldId;

		[Register ("ADD_ENCRYPTION_ID_TO_LIST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AddEncryptionIdToList {
			get {
				// The descriptor "Lcom/dsi/ant/message/fromhost/MessageFromHostType;" is the JNI
				// type signature of this enum class. L opens the slash-separated class name and ;
				// closes it, and it must agree with the field's declared Java type.
				if (ADD_ENCRYPTION_ID_TO_LIST_jfieldId == IntPtr.Zero)
					ADD_ENCRYPTION_ID_TO_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD_ENCRYPTION_ID_TO_LIST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ADD_ENCRYPTION_ID_TO_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ADVANCED_BURST_DATA. Being static, it is shared by every read of this
		/// constant.
		/// </summary>
		static IntPtr ADVANCED_BURST_DATA_jfieldId;

		[Register ("ADVANCED_BURST_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AdvancedBurstData {
			get {
				// The zero check is the only guard before the lookup. Once the ID is non-zero, it
				// is never looked up again for the life of the process.
				if (ADVANCED_BURST_DATA_jfieldId == IntPtr.Zero)
					ADVANCED_BURST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADVANCED_BURST_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ADVANCED_BURST_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ASSIGN_CHANNEL.
		/// </summary>
		static IntPtr ASSIGN_CHANNEL_jfieldId;

		[Register ("ASSIGN_CHANNEL")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AssignChannel {
			get {
				// The class_ref passed here also resolves the class handle if no earlier member
				// has done so yet.
				if (ASSIGN_CHANNEL_jfieldId == IntPtr.Zero)
					ASSIGN_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASSIGN_CHANNEL", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ASSIGN_CHANNEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BROADCAST_DATA.
		/// </summary>
		static IntPtr BROADCAST_DATA_jfieldId;

		[Register ("BROADCAST_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType BroadcastData {
			get {
				if (BROADCAST_DATA_jfieldId == IntPtr.Zero)
					BROADCAST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROADCAST_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Java enum constants are singletons on the Java side. Repeated reads therefore
				// refer to the same Java object, even though a new local reference is obtained on
				// every call.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, BROADCAST_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BURST_TRANSFER_DATA.
		/// </summary>
		static IntPtr BURST_TRANSFER_DATA_jfieldId;

		[Register ("BURST_TRANSFER_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType BurstTransferData {
			get {
				if (BURST_TRANSFER_DATA_jfieldId == IntPtr.Zero)
					BURST_TRANSFER_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BURST_TRANSFER_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, BURST_TRANSFER_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CHANNEL_ID.
		/// </summary>
		static IntPtr CHANNEL_ID_jfieldId;

		[Register ("CHANNEL_ID")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ChannelId {
			get {
				// The first call pays for the lookup by name and signature. Every later call skips
				// straight to reading the field.
				if (CHANNEL_ID_jfieldId == IntPtr.Zero)
					CHANNEL_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ID", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CHANNEL_PERIOD.
		/// </summary>
		static IntPtr CHANNEL_PERIOD_jfieldId;

		[Register ("CHANNEL_PERIOD")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ChannelPeriod {
			get {
				if (CHANNEL_PERIOD_jfieldId == IntPtr.Zero)
					CHANNEL_PERIOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_PERIOD", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_PERIOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CHANNEL_RF_FREQUENCY.
		/// </summary>
		static IntPtr CHANNEL_RF_FREQUENCY_jfieldId;

		[Register ("CHANNEL_RF_FREQUENCY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ChannelRfFrequency {
			get {
				if (CHANNEL_RF_FREQUENCY_jfieldId == IntPtr.Zero)
					CHANNEL_RF_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_RF_FREQUENCY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// The returned wrapper's MessageId property can be used to get the integer the
				// Java constant reports.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_RF_FREQUENCY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CHANNEL_SEARCH_PRIORITY.
		/// </summary>
		static IntPtr CHANNEL_SEARCH_PRIORITY_jfieldId;

		[Register ("CHANNEL_SEARCH_PRIORITY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ChannelSearchPriority {
			get {
				if (CHANNEL_SEARCH_PRIORITY_jfieldId == IntPtr.Zero)
					CHANNEL_SEARCH_PRIORITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_SEARCH_PRIORITY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_SEARCH_PRIORITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CLOSE_CHANNEL.
		/// </summary>
		static IntPtr CLOSE_CHANNEL_jfieldId;

		[Register ("CLOSE_CHANNEL")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType CloseChannel {
			get {
				if (CLOSE_CHANNEL_jfieldId == IntPtr.Zero)
					CLOSE_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSE_CHANNEL", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CLOSE_CHANNEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIGURE_ADVANCED_BURST.
		/// </summary>
		static IntPtr CONFIGURE_ADVANCED_BURST_jfieldId;

		[Register ("CONFIGURE_ADVANCED_BURST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigureAdvancedBurst {
			get {
				if (CONFIGURE_ADVANCED_BURST_jfieldId == IntPtr.Zero)
					CONFIGURE_ADVANCED_BURST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURE_ADVANCED_BURST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIGURE_ADVANCED_BURST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIGURE_EVENT_BUFFER.
		/// </summary>
		static IntPtr CONFIGURE_EVENT_BUFFER_jfieldId;

		[Register ("CONFIGURE_EVENT_BUFFER")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigureEventBuffer {
			get {
				if (CONFIGURE_EVENT_BUFFER_jfieldId == IntPtr.Zero)
					CONFIGURE_EVENT_BUFFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURE_EVENT_BUFFER", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIGURE_EVENT_BUFFER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIGURE_EVENT_FILTER.
		/// </summary>
		static IntPtr CONFIGURE_EVENT_FILTER_jfieldId;

		[Register ("CONFIGURE_EVENT_FILTER")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigureEventFilter {
			get {
				if (CONFIGURE_EVENT_FILTER_jfieldId == IntPtr.Zero)
					CONFIGURE_EVENT_FILTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURE_EVENT_FILTER", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIGURE_EVENT_FILTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIGURE_SELECTIVE_DATA_UPDATES.
		/// </summary>
		static IntPtr CONFIGURE_SELECTIVE_DATA_UPDATES_jfieldId;

		[Register ("CONFIGURE_SELECTIVE_DATA_UPDATES")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigureSelectiveDataUpdates {
			get {
				if (CONFIGURE_SELECTIVE_DATA_UPDATES_jfieldId == IntPtr.Zero)
					CONFIGURE_SELECTIVE_DATA_UPDATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURE_SELECTIVE_DATA_UPDATES", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIGURE_SELECTIVE_DATA_UPDATES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIGURE_USER_NVM.
		/// </summary>
		static IntPtr CONFIGURE_USER_NVM_jfieldId;

		[Register ("CONFIGURE_USER_NVM")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigureUserNvm {
			get {
				if (CONFIGURE_USER_NVM_jfieldId == IntPtr.Zero)
					CONFIGURE_USER_NVM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURE_USER_NVM", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIGURE_USER_NVM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIG_ENCRYPTION_ID_LIST. Its Java field name differs from CONFIG_ID_LIST
		/// below, and each name gets its own lookup.
		/// </summary>
		static IntPtr CONFIG_ENCRYPTION_ID_LIST_jfieldId;

		[Register ("CONFIG_ENCRYPTION_ID_LIST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigEncryptionIdList {
			get {
				if (CONFIG_ENCRYPTION_ID_LIST_jfieldId == IntPtr.Zero)
					CONFIG_ENCRYPTION_ID_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_ENCRYPTION_ID_LIST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIG_ENCRYPTION_ID_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CONFIG_ID_LIST.
		/// </summary>
		static IntPtr CONFIG_ID_LIST_jfieldId;

		[Register ("CONFIG_ID_LIST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ConfigIdList {
			get {
				if (CONFIG_ID_LIST_jfieldId == IntPtr.Zero)
					CONFIG_ID_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIG_ID_LIST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CONFIG_ID_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CRYSTAL_ENABLE.
		/// </summary>
		static IntPtr CRYSTAL_ENABLE_jfieldId;

		[Register ("CRYSTAL_ENABLE")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType CrystalEnable {
			get {
				if (CRYSTAL_ENABLE_jfieldId == IntPtr.Zero)
					CRYSTAL_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRYSTAL_ENABLE", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CRYSTAL_ENABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CW_INIT.
		/// </summary>
		static IntPtr CW_INIT_jfieldId;

		[Register ("CW_INIT")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType CwInit {
			get {
				if (CW_INIT_jfieldId == IntPtr.Zero)
					CW_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CW_INIT", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CW_INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CW_TEST.
		/// </summary>
		static IntPtr CW_TEST_jfieldId;

		[Register ("CW_TEST")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType CwTest {
			get {
				if (CW_TEST_jfieldId == IntPtr.Zero)
					CW_TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CW_TEST", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, CW_TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ENABLE_EXTENDED_RECEIVE_MESSAGES.
		/// </summary>
		static IntPtr ENABLE_EXTENDED_RECEIVE_MESSAGES_jfieldId;

		[Register ("ENABLE_EXTENDED_RECEIVE_MESSAGES")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType EnableExtendedReceiveMessages {
			get {
				if (ENABLE_EXTENDED_RECEIVE_MESSAGES_jfieldId == IntPtr.Zero)
					ENABLE_EXTENDED_RECEIVE_MESSAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_EXTENDED_RECEIVE_MESSAGES", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ENABLE_EXTENDED_RECEIVE_MESSAGES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ENABLE_LED.
		/// </summary>
		static IntPtr ENABLE_LED_jfieldId;

		[Register ("ENABLE_LED")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType EnableLed {
			get {
				if (ENABLE_LED_jfieldId == IntPtr.Zero)
					ENABLE_LED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_LED", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ENABLE_LED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for ENABLE_SINGLE_CHANNEL_ENCRYPTION.
		/// </summary>
		static IntPtr ENABLE_SINGLE_CHANNEL_ENCRYPTION_jfieldId;

		[Register ("ENABLE_SINGLE_CHANNEL_ENCRYPTION")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType EnableSingleChannelEncryption {
			get {
				if (ENABLE_SINGLE_CHANNEL_ENCRYPTION_jfieldId == IntPtr.Zero)
					ENABLE_SINGLE_CHANNEL_ENCRYPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_SINGLE_CHANNEL_ENCRYPTION", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, ENABLE_SINGLE_CHANNEL_ENCRYPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXTENDED_ACKNOWLEDGED_DATA.
		/// </summary>
		static IntPtr EXTENDED_ACKNOWLEDGED_DATA_jfieldId;

		[Register ("EXTENDED_ACKNOWLEDGED_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ExtendedAcknowledgedData {
			get {
				if (EXTENDED_ACKNOWLEDGED_DATA_jfieldId == IntPtr.Zero)
					EXTENDED_ACKNOWLEDGED_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTENDED_ACKNOWLEDGED_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, EXTENDED_ACKNOWLEDGED_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXTENDED_BROADCAST_DATA.
		/// </summary>
		static IntPtr EXTENDED_BROADCAST_DATA_jfieldId;

		[Register ("EXTENDED_BROADCAST_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ExtendedBroadcastData {
			get {
				if (EXTENDED_BROADCAST_DATA_jfieldId == IntPtr.Zero)
					EXTENDED_BROADCAST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTENDED_BROADCAST_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, EXTENDED_BROADCAST_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXTENDED_BURST_DATA.
		/// </summary>
		static IntPtr EXTENDED_BURST_DATA_jfieldId;

		[Register ("EXTENDED_BURST_DATA")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ExtendedBurstData {
			get {
				if (EXTENDED_BURST_DATA_jfieldId == IntPtr.Zero)
					EXTENDED_BURST_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTENDED_BURST_DATA", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, EXTENDED_BURST_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for FREQUENCY_AGILITY.
		/// </summary>
		static IntPtr FREQUENCY_AGILITY_jfieldId;

		[Register ("FREQUENCY_AGILITY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType FrequencyAgility {
			get {
				if (FREQUENCY_AGILITY_jfieldId == IntPtr.Zero)
					FREQUENCY_AGILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCY_AGILITY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, FREQUENCY_AGILITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for HIGH_DUTY_SEARCH.
		/// </summary>
		static IntPtr HIGH_DUTY_SEARCH_jfieldId;

		[Register ("HIGH_DUTY_SEARCH")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType HighDutySearch {
			get {
				if (HIGH_DUTY_SEARCH_jfieldId == IntPtr.Zero)
					HIGH_DUTY_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH_DUTY_SEARCH", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, HIGH_DUTY_SEARCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for LIB_CONFIG.
		/// </summary>
		static IntPtr LIB_CONFIG_jfieldId;

		[Register ("LIB_CONFIG")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType LibConfig {
			get {
				if (LIB_CONFIG_jfieldId == IntPtr.Zero)
					LIB_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIB_CONFIG", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, LIB_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for LOAD_ENCRYPTION_KEY.
		/// </summary>
		static IntPtr LOAD_ENCRYPTION_KEY_jfieldId;

		[Register ("LOAD_ENCRYPTION_KEY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType LoadEncryptionKey {
			get {
				if (LOAD_ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
					LOAD_ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_ENCRYPTION_KEY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, LOAD_ENCRYPTION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for LOW_PRIORITY_SEARCH_TIMEOUT.
		/// </summary>
		static IntPtr LOW_PRIORITY_SEARCH_TIMEOUT_jfieldId;

		[Register ("LOW_PRIORITY_SEARCH_TIMEOUT")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType LowPrioritySearchTimeout {
			get {
				if (LOW_PRIORITY_SEARCH_TIMEOUT_jfieldId == IntPtr.Zero)
					LOW_PRIORITY_SEARCH_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW_PRIORITY_SEARCH_TIMEOUT", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, LOW_PRIORITY_SEARCH_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for OPEN_CHANNEL.
		/// </summary>
		static IntPtr OPEN_CHANNEL_jfieldId;

		[Register ("OPEN_CHANNEL")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType OpenChannel {
			get {
				if (OPEN_CHANNEL_jfieldId == IntPtr.Zero)
					OPEN_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_CHANNEL", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, OPEN_CHANNEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for OPEN_RX_SCAN_MODE.
		/// </summary>
		static IntPtr OPEN_RX_SCAN_MODE_jfieldId;

		[Register ("OPEN_RX_SCAN_MODE")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType OpenRxScanMode {
			get {
				if (OPEN_RX_SCAN_MODE_jfieldId == IntPtr.Zero)
					OPEN_RX_SCAN_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_RX_SCAN_MODE", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, OPEN_RX_SCAN_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for OTHER, looked up by its Java field name like every other constant.
		/// </summary>
		static IntPtr OTHER_jfieldId;

		[Register ("OTHER")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType Other {
			get {
				if (OTHER_jfieldId == IntPtr.Zero)
					OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for PROXIMITY_SEARCH.
		/// </summary>
		static IntPtr PROXIMITY_SEARCH_jfieldId;

		[Register ("PROXIMITY_SEARCH")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ProximitySearch {
			get {
				if (PROXIMITY_SEARCH_jfieldId == IntPtr.Zero)
					PROXIMITY_SEARCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROXIMITY_SEARCH", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, PROXIMITY_SEARCH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for REQUEST_MESSAGE.
		/// </summary>
		static IntPtr REQUEST_MESSAGE_jfieldId;

		[Register ("REQUEST_MESSAGE")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType RequestMessage {
			get {
				if (REQUEST_MESSAGE_jfieldId == IntPtr.Zero)
					REQUEST_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_MESSAGE", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, REQUEST_MESSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for RESET_SYSTEM.
		/// </summary>
		static IntPtr RESET_SYSTEM_jfieldId;

		[Register ("RESET_SYSTEM")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ResetSystem {
			get {
				if (RESET_SYSTEM_jfieldId == IntPtr.Zero)
					RESET_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET_SYSTEM", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, RESET_SYSTEM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SEARCH_TIMEOUT.
		/// </summary>
		static IntPtr SEARCH_TIMEOUT_jfieldId;

		[Register ("SEARCH_TIMEOUT")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SearchTimeout {
			get {
				if (SEARCH_TIMEOUT_jfieldId == IntPtr.Zero)
					SEARCH_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH_TIMEOUT", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SEARCH_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SERIAL_NUMBER_SET_CHANNEL_ID.
		/// </summary>
		static IntPtr SERIAL_NUMBER_SET_CHANNEL_ID_jfieldId;

		[Register ("SERIAL_NUMBER_SET_CHANNEL_ID")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SerialNumberSetChannelId {
			get {
				if (SERIAL_NUMBER_SET_CHANNEL_ID_jfieldId == IntPtr.Zero)
					SERIAL_NUMBER_SET_CHANNEL_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIAL_NUMBER_SET_CHANNEL_ID", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SERIAL_NUMBER_SET_CHANNEL_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_128BIT_NETWORK_KEY. The C# property name Set128bitNetworkKey maps back
		/// to this exact Java name only through the string passed below.
		/// </summary>
		static IntPtr SET_128BIT_NETWORK_KEY_jfieldId;

		[Register ("SET_128BIT_NETWORK_KEY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType Set128bitNetworkKey {
			get {
				if (SET_128BIT_NETWORK_KEY_jfieldId == IntPtr.Zero)
					SET_128BIT_NETWORK_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_128BIT_NETWORK_KEY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_128BIT_NETWORK_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_CHANNEL_TRANSMIT_POWER.
		/// </summary>
		static IntPtr SET_CHANNEL_TRANSMIT_POWER_jfieldId;

		[Register ("SET_CHANNEL_TRANSMIT_POWER")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetChannelTransmitPower {
			get {
				if (SET_CHANNEL_TRANSMIT_POWER_jfieldId == IntPtr.Zero)
					SET_CHANNEL_TRANSMIT_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_CHANNEL_TRANSMIT_POWER", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_CHANNEL_TRANSMIT_POWER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_ENCRYPTION_INFO.
		/// </summary>
		static IntPtr SET_ENCRYPTION_INFO_jfieldId;

		[Register ("SET_ENCRYPTION_INFO")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetEncryptionInfo {
			get {
				if (SET_ENCRYPTION_INFO_jfieldId == IntPtr.Zero)
					SET_ENCRYPTION_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_ENCRYPTION_INFO", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_ENCRYPTION_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_ENCRYPTION_KEY.
		/// </summary>
		static IntPtr SET_ENCRYPTION_KEY_jfieldId;

		[Register ("SET_ENCRYPTION_KEY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetEncryptionKey {
			get {
				if (SET_ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
					SET_ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_ENCRYPTION_KEY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_ENCRYPTION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_NETWORK_KEY.
		/// </summary>
		static IntPtr SET_NETWORK_KEY_jfieldId;

		[Register ("SET_NETWORK_KEY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetNetworkKey {
			get {
				if (SET_NETWORK_KEY_jfieldId == IntPtr.Zero)
					SET_NETWORK_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_NETWORK_KEY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_NETWORK_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_SELECTIVE_DATA_UPDATE_MASK.
		/// </summary>
		static IntPtr SET_SELECTIVE_DATA_UPDATE_MASK_jfieldId;

		[Register ("SET_SELECTIVE_DATA_UPDATE_MASK")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetSelectiveDataUpdateMask {
			get {
				if (SET_SELECTIVE_DATA_UPDATE_MASK_jfieldId == IntPtr.Zero)
					SET_SELECTIVE_DATA_UPDATE_MASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_SELECTIVE_DATA_UPDATE_MASK", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_SELECTIVE_DATA_UPDATE_MASK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_USB_DESCRIPTOR_STRING.
		/// </summary>
		static IntPtr SET_USB_DESCRIPTOR_STRING_jfieldId;

		[Register ("SET_USB_DESCRIPTOR_STRING")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SetUsbDescriptorString {
			get {
				if (SET_USB_DESCRIPTOR_STRING_jfieldId == IntPtr.Zero)
					SET_USB_DESCRIPTOR_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_USB_DESCRIPTOR_STRING", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SET_USB_DESCRIPTOR_STRING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SLEEP_MESSAGE.
		/// </summary>
		static IntPtr SLEEP_MESSAGE_jfieldId;

		[Register ("SLEEP_MESSAGE")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType SleepMessage {
			get {
				if (SLEEP_MESSAGE_jfieldId == IntPtr.Zero)
					SLEEP_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLEEP_MESSAGE", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, SLEEP_MESSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for STORE_ENCRYPTION_KEY.
		/// </summary>
		static IntPtr STORE_ENCRYPTION_KEY_jfieldId;

		[Register ("STORE_ENCRYPTION_KEY")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType StoreEncryptionKey {
			get {
				if (STORE_ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
					STORE_ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_ENCRYPTION_KEY", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, STORE_ENCRYPTION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for TRANSMIT_POWER.
		/// </summary>
		static IntPtr TRANSMIT_POWER_jfieldId;

		[Register ("TRANSMIT_POWER")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType TransmitPower {
			get {
				if (TRANSMIT_POWER_jfieldId == IntPtr.Zero)
					TRANSMIT_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSMIT_POWER", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, TRANSMIT_POWER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for UNASSIGN_CHANNEL, the last constant. The members after it serve the whole
		/// class rather than one constant.
		/// </summary>
		static IntPtr UNASSIGN_CHANNEL_jfieldId;

		[Register ("UNASSIGN_CHANNEL")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType UnassignChannel {
			get {
				if (UNASSIGN_CHANNEL_jfieldId == IntPtr.Zero)
					UNASSIGN_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNASSIGN_CHANNEL", "Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.GetStaticObjectField (class_ref, UNASSIGN_CHANNEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once resolved. Every field ID, method ID and static call in
		/// this type is made against it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The ref overload of FindClass looks the class up only while java_class_handle is
			// still zero, stores the result there, and returns the stored handle on later calls.
			get { return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/MessageFromHostType", ref java_class_handle); }
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper binds to, reusing the
		/// same cached class handle as the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class, so the base works with
		/// MessageFromHostType rather than a parent type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MessageFromHostType); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over a local
		/// reference or makes its own. Being internal, it leaves the static members below and the
		/// constant properties above as the ways other assemblies obtain instances.
		/// </summary>
		internal MessageFromHostType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for getMessageId, shared by all instances and filled on the first read
		/// of MessageId on any of them.
		/// </summary>
		static IntPtr id_getMessageId;
		public int MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='MessageFromHostType']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
			get {
				// The signature "()I" means no parameters and a Java int return, which is why
				// CallIntMethod is used to read the result.
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()I");
				// Handle is this wrapper's own Java reference, so the call runs on the specific
				// enum instance and returns that instance's value.
				return JNIEnv.CallIntMethod (Handle, id_getMessageId);
			}
		}

		/// <summary>
		/// Static method ID cache for the two-argument create method, keyed by its full JNI
		/// signature in the field name.
		/// </summary>
		static IntPtr id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='MessageFromHostType']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='com.dsi.ant.message.ChannelType']]"
		[Register ("create", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Lcom/dsi/ant/message/ChannelType;)Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "")]
		public static unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType Create (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Com.Dsi.Ant.Message.ChannelType p1)
		{
			// The signature lists AntMessageParcel then ChannelType as parameters and this enum as
			// the return type. Both must match the Java method exactly for GetStaticMethodID to
			// find it.
			if (id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_ == IntPtr.Zero)
				id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Lcom/dsi/ant/message/ChannelType;)Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
			// Two stack slots, one per Java parameter. Their order must follow the signature,
			// parcel first and channel type second, because JNI passes arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Each JValue carries the Java handle of the wrapper it was built from. The wrappers
			// keep ownership, so nothing is released after the call.
			__args [1] = new JValue (p1);
			// The result comes back as a local reference and is handed to GetObject with
			// TransferLocalRef, giving the returned wrapper ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_dsi_ant_message_ipc_AntMessageParcel_Lcom_dsi_ant_message_ChannelType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID cache for valueOf, which takes one Java String.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='MessageFromHostType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "")]
		public static unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType ValueOf (string p0)
		{
			// Lazy lookup as in the other members. The signature maps a String argument to an
			// instance of this enum.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
			// NewString makes a new Java string local reference from the managed string. That
			// reference belongs to this method, which is why the call is wrapped in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper is stored before returning, so the returned enum reference is
				// already owned by __ret when the finally block runs.
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the argument string's local reference, on both normal return and
				// exception. The returned enum reference is untouched because GetObject already
				// took it over.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID cache for values, which takes no arguments.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='MessageFromHostType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "")]
		public static global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType[] Values ()
		{
			// The signature "()[L...;" declares a Java array of this enum class as the return
			// value, with [ marking an array of the following type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
			// GetArray converts the returned Java array into a managed array of
			// MessageFromHostType wrappers. TransferLocalRef makes it responsible for the array's
			// local reference, and the cast restores the element type GetArray returns untyped.
			return (global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType));
		}

	}
}

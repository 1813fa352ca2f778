/*
 * Holds named string keys and integer codes for messages exchanged with a search service, plus a
 * wrapper for the Java class that declares them. The constants are C# compile-time values that are
 * copied into any code that uses them, and their Register attributes tie each one to a Java field
 * name. The Java class is an inner class, so its public constructor takes the enclosing search
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {

			/// <summary>
			/// String keys. Changing a value here affects only C# callers, which must be
			/// recompiled, while the Java field keeps its own value.
			/// </summary>
			[Register ("MSG_EVENT_MULTISEARCH_NEWDEVICE_PARAM_DEVICE")]
			public const string MsgEventMultisearchNewdeviceParamDevice = "dev_Device";

			[Register ("MSG_EVENT_MULTISEARCH_RSSIUPDATE_PARAM_ID")]
			public const string MsgEventMultisearchRssiupdateParamId = "int_resultID";

			[Register ("MSG_EVENT_MULTISEARCH_RSSIUPDATE_PARAM_RSSI")]
			public const string MsgEventMultisearchRssiupdateParamRssi = "int_rssi";

			/// <summary>
			/// Integer codes. The four values 1 to 4 are all distinct, so a code can be matched to
			/// exactly one of these constants.
			/// </summary>
			[Register ("MSG_EVENT_MULTISEARCH_whatKEEPALIVE")]
			public const int MSGEVENTMULTISEARCHWhatKEEPALIVE = 3;

			[Register ("MSG_EVENT_MULTISEARCH_whatNEWDEVICE")]
			public const int MSGEVENTMULTISEARCHWhatNEWDEVICE = 1;

			[Register ("MSG_EVENT_MULTISEARCH_whatRSSIUPDATE")]
			public const int MSGEVENTMULTISEARCHWhatRSSIUPDATE = 2;

			[Register ("MSG_EVENT_MULTISEARCH_whatSCANSTOPPED")]
			public const int MSGEVENTMULTISEARCHWhatSCANSTOPPED = 4;

			/// <summary>
			/// Package and service class names, held as plain strings.
			/// </summary>
			[Register ("PATH_MULTISEARCH_PLUGIN_PKG")]
			public const string PathMultisearchPluginPkg = "com.dsi.ant.plugins.antplus";

			[Register ("PATH_MULTISEARCH_PLUGIN_SERVICE")]
			public const string PathMultisearchPluginService = "com.dsi.ant.plugins.antplus.multisearch.MultiSearchService";

			[Register ("REQACC_PARAM_DEVICE_TYPE_LIST")]
			public const string ReqaccParamDeviceTypeList = "intarr_deviceTypeList";

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class once and caches it in java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java instance for the runtime.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object exists, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// __self fills the first slot because Java's constructor for an inner class
					// takes the enclosing instance first.
					__args [0] = new JValue (__self);
					// A subclass's signature is built from the Java name of its declaring type.
					// For a subclass nested in MultiDeviceSearch this gives
					// "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V", so the subclass
					// must be nested in a type that maps to the enclosing Java class.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The exact-type path uses a fixed signature with a cached method ID.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_, __args);
				} finally {
				}
			}
		}
	}
}

using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dsi.Ant.Plugins.Internal.Pluginsipc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines", DoNotGenerateAcw=true)]
	public class AntPluginMsgDefines : global::Java.Lang.Object
	{
		/// <summary>
		/// Process-wide cache of the JNI class reference, shared by all instances of this type;
		/// DeviceStateCodes declares its own static field of the same name, so the two caches never
		/// mix. It holds IntPtr.Zero until class_ref is first read, and nothing in this class
		/// resets it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes the cache by reference to JNIEnv.FindClass. While the cache is still
		/// zero the class is looked up by name and the handle stored; later reads get the stored
		/// handle back without a new lookup. ThresholdClass and the exact-type constructor path
		/// both read this property, so whichever of them runs first pays for the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name is in JNI form, with slashes between package parts, and must match the
				// class named in the Register attribute on this type; a wrong name shows up only
				// at run time, when the first read fails to find the class.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares against this handle and ThresholdType to tell an
		/// instance of this exact binding apart from a managed subclass of it, so both must name
		/// the same class.
		/// </summary>
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof of the binding itself rather than GetType(), so the value stays the same
		/// for managed subclasses, which is what lets the base class detect them.
		/// </summary>
		override protected global::System.Type ThresholdType {
			get { return typeof (AntPluginMsgDefines); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed back across JNI, instead
		/// of creating a new one. The transfer argument decides whether the wrapper takes over the
		/// given reference or leaves ownership with the caller; no Java constructor runs on this
		/// path.
		/// </summary>
		protected AntPluginMsgDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method id of the no-argument Java constructor, shared by all instances; it
		/// stays IntPtr.Zero until the first exact-type construction looks it up, and subclass
		/// construction never reads or sets it.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/constructor[@name='AntPluginMsgDefines' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AntPluginMsgDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with no peer, so Handle is normally zero here; for
			// a plain new AntPluginMsgDefines() from C#, execution continues and a Java object is
			// created below. Handle is already set when the Java side created the object first and
			// is now activating this managed peer, and returning keeps that existing Java object
			// instead of allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own generated Java type, so its object must be
				// created from GetType() rather than from class_ref; otherwise the Java object
				// would be of the base Java class and not of the subclass's type. For new
				// AntPluginMsgDefines() GetType() equals the binding type and this branch is
				// skipped, while for a class deriving from it the branch is taken.
				if (GetType () != typeof (AntPluginMsgDefines)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to the wrapper, which keeps its own longer-lived reference and releases the
					// local one, so the caller must not delete it afterwards.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into steps: StartCreateInstance obtains the object,
					// SetHandle attaches it to this wrapper, and only then does
					// FinishCreateInstance run the Java constructor with the "()V" signature. The
					// wrapper therefore already owns the handle while that Java constructor runs,
					// and the signature here must match the one given to StartCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise create
					// a second Java object and replace the handle just set.
					return;
				}

				// Lazy lookup of "<init>" with signature "()V" on the cached class; only the first
				// exact-type construction pays for it, and later ones reuse the stored id.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path: the object comes from the cached class and constructor id, with
				// the same ownership transfer as the subclass path above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object now held by Handle,
				// completing the same start, attach, finish order as the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// The following are fields from: com.dsi.ant.plugins.internal.pluginsipc.AntPluginMsgDefines

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAMPKGNAME']"
		[Register ("MSG_ARS_REQDEV_PARAMPKGNAME")]
		public const string MsgArsReqdevParampkgname = "com.dsi.ant.plugins.antplus.pcc.plugindata";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_antchannelCHANNEL']"
		[Register ("MSG_ARS_REQDEV_PARAM_antchannelCHANNEL")]
		public const string MSGARSREQDEVPARAMAntchannelCHANNEL = "antchannel_Channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intCHANDEVNUMBER']"
		[Register ("MSG_ARS_REQDEV_PARAM_intCHANDEVNUMBER")]
		public const string MSGARSREQDEVPARAMIntCHANDEVNUMBER = "int_ChannelDeviceId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intDEVTYPE']"
		[Register ("MSG_ARS_REQDEV_PARAM_intDEVTYPE")]
		public const string MSGARSREQDEVPARAMIntDEVTYPE = "int_DevType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intPERIOD']"
		[Register ("MSG_ARS_REQDEV_PARAM_intPERIOD")]
		public const string MSGARSREQDEVPARAMIntPERIOD = "int_Period";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intRFFREQ']"
		[Register ("MSG_ARS_REQDEV_PARAM_intRFFREQ")]
		public const string MSGARSREQDEVPARAMIntRFFREQ = "int_RfFreq";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_intTRANSTYPE']"
		[Register ("MSG_ARS_REQDEV_PARAM_intTRANSTYPE")]
		public const string MSGARSREQDEVPARAMIntTRANSTYPE = "int_TransType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_msgrRESULTRECEIVER']"
		[Register ("MSG_ARS_REQDEV_PARAM_msgrRESULTRECEIVER")]
		public const string MSGARSREQDEVPARAMMsgrRESULTRECEIVER = "msgr_SearchResultReceiver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_networkNETKEY']"
		[Register ("MSG_ARS_REQDEV_PARAM_networkNETKEY")]
		public const string MSGARSREQDEVPARAMNetworkNETKEY = "predefinednetwork_NetKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_PARAM_strPLUGINNAME']"
		[Register ("MSG_ARS_REQDEV_PARAM_strPLUGINNAME")]
		public const string MSGARSREQDEVPARAMStrPLUGINNAME = "str_PluginName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1CONNECTEDTONEWDEVICE']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1CONNECTEDTONEWDEVICE")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1CONNECTEDTONEWDEVICE = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1NEWSCANRESULT']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1NEWSCANRESULT")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1NEWSCANRESULT = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_SUCCESS_arg1SELECTEDEXISTINGDEVICE']"
		[Register ("MSG_ARS_REQDEV_RESULT_SUCCESS_arg1SELECTEDEXISTINGDEVICE")]
		public const int MSGARSREQDEVRESULTSUCCESSArg1SELECTEDEXISTINGDEVICE = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_REQDEV_RESULT_strCONNDEVICENAME']"
		[Register ("MSG_ARS_REQDEV_RESULT_strCONNDEVICENAME")]
		public const string MSGARSREQDEVRESULTStrCONNDEVICENAME = "str_SelectedDeviceName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_CONTROLLER_CMD_whatCANCELSEARCH']"
		[Register ("MSG_ARS_SEARCHANDDB_CONTROLLER_CMD_whatCANCELSEARCH")]
		public const int MSGARSSEARCHANDDBCONTROLLERCMDWhatCANCELSEARCH = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_PROGRESS_KEY_msgrCONTROLLER']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_PROGRESS_KEY_msgrCONTROLLER")]
		public const string MSGARSSEARCHANDDBRESULTPROGRESSKEYMsgrCONTROLLER = "msgr_Controller";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_CONTROLSMODEMISMATCH']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_CONTROLSMODEMISMATCH")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILCONTROLSMODEMISMATCH = -26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_INTERRUPTED']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_INTERRUPTED")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILINTERRUPTED = -22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_SEARCH_TIMEOUT']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatFAIL_SEARCH_TIMEOUT")]
		public const int MSGARSSEARCHANDDBRESULTWhatFAILSEARCHTIMEOUT = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatPROGRESS_SCAN_FOUND_DEVICE']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatPROGRESS_SCAN_FOUND_DEVICE")]
		public const int MSGARSSEARCHANDDBRESULTWhatPROGRESSSCANFOUNDDEVICE = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_ARS_SEARCHANDDB_RESULT_whatSUCCESS_DEVICE_CONNECTED']"
		[Register ("MSG_ARS_SEARCHANDDB_RESULT_whatSUCCESS_DEVICE_CONNECTED")]
		public const int MSGARSSEARCHANDDBRESULTWhatSUCCESSDEVICECONNECTED = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_PARAM_uuidACCESSTOKEN']"
		[Register ("MSG_CMD_PARAM_uuidACCESSTOKEN")]
		public const string MSGCMDPARAMUuidACCESSTOKEN = "uuid_AccessToken";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_BADPARAMS']"
		[Register ("MSG_CMD_RESULT_whatFAIL_BADPARAMS")]
		public const int MSGCMDRESULTWhatFAILBADPARAMS = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_NOPERMISSION']"
		[Register ("MSG_CMD_RESULT_whatFAIL_NOPERMISSION")]
		public const int MSGCMDRESULTWhatFAILNOPERMISSION = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatFAIL_UNRECOGNIZED']"
		[Register ("MSG_CMD_RESULT_whatFAIL_UNRECOGNIZED")]
		public const int MSGCMDRESULTWhatFAILUNRECOGNIZED = -99999999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_RESULT_whatSUCCESS']"
		[Register ("MSG_CMD_RESULT_whatSUCCESS")]
		public const int MSGCMDRESULTWhatSUCCESS = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatCLOSEASYNCSCAN']"
		[Register ("MSG_CMD_whatCLOSEASYNCSCAN")]
		public const int MSGCMDWhatCLOSEASYNCSCAN = 10101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatCONNECTTOASYNCRESULT']"
		[Register ("MSG_CMD_whatCONNECTTOASYNCRESULT")]
		public const int MSGCMDWhatCONNECTTOASYNCRESULT = 10100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatRELEASETOKEN']"
		[Register ("MSG_CMD_whatRELEASETOKEN")]
		public const int MSGCMDWhatRELEASETOKEN = 10002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatSUBSCRIBEPLUGINEVENT']"
		[Register ("MSG_CMD_whatSUBSCRIBEPLUGINEVENT")]
		public const int MSGCMDWhatSUBSCRIBEPLUGINEVENT = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_CMD_whatUNSUBSCRIBEPLUGINEVENT']"
		[Register ("MSG_CMD_whatUNSUBSCRIBEPLUGINEVENT")]
		public const int MSGCMDWhatUNSUBSCRIBEPLUGINEVENT = 10001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_EVENT_whatDEVICESTATECHANGE']"
		[Register ("MSG_EVENT_whatDEVICESTATECHANGE")]
		public const int MSGEVENTWhatDEVICESTATECHANGE = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_EVENT_whatPLUGINEVENT']"
		[Register ("MSG_EVENT_whatPLUGINEVENT")]
		public const int MSGEVENTWhatPLUGINEVENT = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_ACTIVITYSEARCH_PARAM_bFORCESEARCHALL']"
		[Register ("MSG_REQACC_ACTIVITYSEARCH_PARAM_bFORCESEARCHALL")]
		public const string MSGREQACCACTIVITYSEARCHPARAMBFORCESEARCHALL = "b_ForceManualSelect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_ASYNCSEARCHBYDEVNUMBER_PARAM_intANTDEVICENUMBER']"
		[Register ("MSG_REQACC_ASYNCSEARCHBYDEVNUMBER_PARAM_intANTDEVICENUMBER")]
		public const string MSGREQACCASYNCSEARCHBYDEVNUMBERPARAMIntANTDEVICENUMBER = "int_AntDeviceID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iACTIVITYSEARCH']"
		[Register ("MSG_REQACC_PARAM_MODE_iACTIVITYSEARCH")]
		public const int MSGREQACCPARAMMODEIACTIVITYSEARCH = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iASYNCSEARCHBYANTDEVID']"
		[Register ("MSG_REQACC_PARAM_MODE_iASYNCSEARCHBYANTDEVID")]
		public const int MSGREQACCPARAMMODEIASYNCSEARCHBYANTDEVID = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_MODE_iASYNCSEARCHCONTROLLER']"
		[Register ("MSG_REQACC_PARAM_MODE_iASYNCSEARCHCONTROLLER")]
		public const int MSGREQACCPARAMMODEIASYNCSEARCHCONTROLLER = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_RSSI_MODE_DONT_CARE']"
		[Register ("MSG_REQACC_PARAM_RSSI_MODE_DONT_CARE")]
		public const int MsgReqaccParamRssiModeDontCare = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_RSSI_MODE_PREFERRED']"
		[Register ("MSG_REQACC_PARAM_RSSI_MODE_PREFERRED")]
		public const int MsgReqaccParamRssiModePreferred = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intMODE']"
		[Register ("MSG_REQACC_PARAM_intMODE")]
		public const string MSGREQACCPARAMIntMODE = "int_RequestAccessMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intPLUGINLIBVERSION']"
		[Register ("MSG_REQACC_PARAM_intPLUGINLIBVERSION")]
		public const string MSGREQACCPARAMIntPLUGINLIBVERSION = "int_PluginLibVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_intRSSIMODE']"
		[Register ("MSG_REQACC_PARAM_intRSSIMODE")]
		public const string MSGREQACCPARAMIntRSSIMODE = "int_RssiMode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_msgrPLUGINMSGRECEIVER']"
		[Register ("MSG_REQACC_PARAM_msgrPLUGINMSGRECEIVER")]
		public const string MSGREQACCPARAMMsgrPLUGINMSGRECEIVER = "msgr_PluginMsgHandler";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_msgrRESULTRECEIVER']"
		[Register ("MSG_REQACC_PARAM_msgrRESULTRECEIVER")]
		public const string MSGREQACCPARAMMsgrRESULTRECEIVER = "msgr_ReqAccResultReceiver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_strAPPNAMEPKG']"
		[Register ("MSG_REQACC_PARAM_strAPPNAMEPKG")]
		public const string MSGREQACCPARAMStrAPPNAMEPKG = "str_ApplicationNamePackage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_strAPPNAMETITLE']"
		[Register ("MSG_REQACC_PARAM_strAPPNAMETITLE")]
		public const string MSGREQACCPARAMStrAPPNAMETITLE = "str_ApplicationNameTitle";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_stringPLUGINLIBVERSION']"
		[Register ("MSG_REQACC_PARAM_stringPLUGINLIBVERSION")]
		public const string MSGREQACCPARAMStringPLUGINLIBVERSION = "string_PluginLibVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatCLOSECONNECTION']"
		[Register ("MSG_REQACC_PARAM_whatCLOSECONNECTION")]
		public const int MSGREQACCPARAMWhatCLOSECONNECTION = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatREQACC']"
		[Register ("MSG_REQACC_PARAM_whatREQACC")]
		public const int MSGREQACCPARAMWhatREQACC = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_PARAM_whatSETDEBUG']"
		[Register ("MSG_REQACC_PARAM_whatSETDEBUG")]
		public const int MSGREQACCPARAMWhatSETDEBUG = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYNAME']"
		[Register ("MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYNAME")]
		public const string MSGREQACCRESULTDEPENDENCYNOTINSTALLEDPARAMStringDEPENDENCYNAME = "string_DependencyName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYPKGNAME']"
		[Register ("MSG_REQACC_RESULT_DEPENDENCYNOTINSTALLED_PARAM_stringDEPENDENCYPKGNAME")]
		public const string MSGREQACCRESULTDEPENDENCYNOTINSTALLEDPARAMStringDEPENDENCYPKGNAME = "string_DependencyPackageName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_boolRSSISUPPORT']"
		[Register ("MSG_REQACC_RESULT_boolRSSISUPPORT")]
		public const string MSGREQACCRESULTBoolRSSISUPPORT = "bool_RssiSupport";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intANTDEVICENUMBER']"
		[Register ("MSG_REQACC_RESULT_intANTDEVICENUMBER")]
		public const string MSGREQACCRESULTIntANTDEVICENUMBER = "int_AntDeviceID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intINITIALDEVICESTATECODE']"
		[Register ("MSG_REQACC_RESULT_intINITIALDEVICESTATECODE")]
		public const string MSGREQACCRESULTIntINITIALDEVICESTATECODE = "int_InitialDeviceStateCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intSERVICEVERSION']"
		[Register ("MSG_REQACC_RESULT_intSERVICEVERSION")]
		public const string MSGREQACCRESULTIntSERVICEVERSION = "int_ServiceVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_intentACTIVITYTOLAUNCH']"
		[Register ("MSG_REQACC_RESULT_intentACTIVITYTOLAUNCH")]
		public const string MSGREQACCRESULTIntentACTIVITYTOLAUNCH = "intent_ActivityToLaunch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_msgrPCCMSGRECEIVER']"
		[Register ("MSG_REQACC_RESULT_msgrPCCMSGRECEIVER")]
		public const string MSGREQACCRESULTMsgrPCCMSGRECEIVER = "msgr_PluginComm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_strCONNDEVICENAME']"
		[Register ("MSG_REQACC_RESULT_strCONNDEVICENAME")]
		public const string MSGREQACCRESULTStrCONNDEVICENAME = "str_DeviceName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_uuidACCESSTOKEN']"
		[Register ("MSG_REQACC_RESULT_uuidACCESSTOKEN")]
		public const string MSGREQACCRESULTUuidACCESSTOKEN = "uuid_AccessToken";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatADAPTERNOTAVAILABLE']"
		[Register ("MSG_REQACC_RESULT_whatADAPTERNOTAVAILABLE")]
		public const int MSGREQACCRESULTWhatADAPTERNOTAVAILABLE = -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatALREADYSUBSCRIBED']"
		[Register ("MSG_REQACC_RESULT_whatALREADYSUBSCRIBED")]
		public const int MSGREQACCRESULTWhatALREADYSUBSCRIBED = -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatBADPARAMS']"
		[Register ("MSG_REQACC_RESULT_whatBADPARAMS")]
		public const int MSGREQACCRESULTWhatBADPARAMS = -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatCHANNELNOTAVAILABLE']"
		[Register ("MSG_REQACC_RESULT_whatCHANNELNOTAVAILABLE")]
		public const int MSGREQACCRESULTWhatCHANNELNOTAVAILABLE = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatDEPENDENCYNOTINSTALLED']"
		[Register ("MSG_REQACC_RESULT_whatDEPENDENCYNOTINSTALLED")]
		public const int MSGREQACCRESULTWhatDEPENDENCYNOTINSTALLED = -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatDEVICEALREADYINUSE']"
		[Register ("MSG_REQACC_RESULT_whatDEVICEALREADYINUSE")]
		public const int MSGREQACCRESULTWhatDEVICEALREADYINUSE = -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatOTHERFAILURE']"
		[Register ("MSG_REQACC_RESULT_whatOTHERFAILURE")]
		public const int MSGREQACCRESULTWhatOTHERFAILURE = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatREQACTIVITYLAUNCH']"
		[Register ("MSG_REQACC_RESULT_whatREQACTIVITYLAUNCH")]
		public const int MSGREQACCRESULTWhatREQACTIVITYLAUNCH = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSCANRESULT']"
		[Register ("MSG_REQACC_RESULT_whatSCANRESULT")]
		public const int MSGREQACCRESULTWhatSCANRESULT = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSEARCHFAILURE']"
		[Register ("MSG_REQACC_RESULT_whatSEARCHFAILURE")]
		public const int MSGREQACCRESULTWhatSEARCHFAILURE = -100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSEARCHTIMEOUT']"
		[Register ("MSG_REQACC_RESULT_whatSEARCHTIMEOUT")]
		public const int MSGREQACCRESULTWhatSEARCHTIMEOUT = -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatSUCCESS']"
		[Register ("MSG_REQACC_RESULT_whatSUCCESS")]
		public const int MSGREQACCRESULTWhatSUCCESS = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatUNRECOGNIZEDMSG']"
		[Register ("MSG_REQACC_RESULT_whatUNRECOGNIZEDMSG")]
		public const int MSGREQACCRESULTWhatUNRECOGNIZEDMSG = -99999999;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_RESULT_whatUSERCANCELLED']"
		[Register ("MSG_REQACC_RESULT_whatUSERCANCELLED")]
		public const int MSGREQACCRESULTWhatUSERCANCELLED = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='MSG_REQACC_SEARCHCOMMON_PARAM_intPROXIMITYBIN']"
		[Register ("MSG_REQACC_SEARCHCOMMON_PARAM_intPROXIMITYBIN")]
		public const string MSGREQACCSEARCHCOMMONPARAMIntPROXIMITYBIN = "int_ProximityBin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR']"
		[Register ("PATH_ARS_PLUGINMGR")]
		public const string PathArsPluginmgr = "com.dsi.ant.plugins.antplus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_REQDEV_SEARCHALL']"
		[Register ("PATH_ARS_PLUGINMGR_REQDEV_SEARCHALL")]
		public const string PathArsPluginmgrReqdevSearchall = "com.dsi.ant.plugins.antplus.utility.search.Activity_SearchAllDevices";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_REQDEV_SEARCHPREFERRED']"
		[Register ("PATH_ARS_PLUGINMGR_REQDEV_SEARCHPREFERRED")]
		public const string PathArsPluginmgrReqdevSearchpreferred = "com.dsi.ant.plugins.antplus.utility.search.Dialog_SearchPreferredDevice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines']/field[@name='PATH_ARS_PLUGINMGR_SETTINGS_ACTIVITY']"
		[Register ("PATH_ARS_PLUGINMGR_SETTINGS_ACTIVITY")]
		public const string PathArsPluginmgrSettingsActivity = "com.dsi.ant.plugins.antplus.utility.db.Activity_PluginMgrDashboard";
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines$DeviceStateCodes", DoNotGenerateAcw=true)]
		public class DeviceStateCodes : global::Java.Lang.Object
		{
			/// <summary>
			/// Class-reference cache for the nested Java class, kept apart from the outer class's
			/// field of the same name because each static field belongs to its own declaring type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Same lazy FindClass lookup as the outer class. The JNI name puts '$' between
					// the outer and nested class names, which is how Java names a nested class, so
					// writing '/' or '.' there would make the lookup fail at run time.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines$DeviceStateCodes", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for this nested binding; as in the outer class, ThresholdClass and
			/// ThresholdType must name the same class so subclasses of DeviceStateCodes can be told
			/// apart.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Fixed to typeof(DeviceStateCodes), so it does not follow GetType() when the object
			/// is a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceStateCodes); }
			}

			/// <summary>
			/// Wraps an existing Java DeviceStateCodes object; unlike the public constructor it
			/// needs no outer instance, since no Java constructor runs here.
			/// </summary>
			protected DeviceStateCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached method id of the Java constructor taking one AntPluginMsgDefines argument;
			/// the field name spells out that parameter type, and it is filled only on the first
			/// exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginMsgDefines_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/constructor[@name='AntPluginMsgDefines.DeviceStateCodes' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.internal.pluginsipc.AntPluginMsgDefines']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines;)V", "")]
			public unsafe DeviceStateCodes (global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginMsgDefines __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a handle that is already set means the Java object
				// exists and this managed peer is being activated for it, so no new object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// The Java constructor takes the outer instance as its only argument, so one
				// JValue slot is reserved on the stack. stackalloc needs the unsafe context
				// declared on this constructor, and the buffer lives only until the constructor
				// returns, which covers both the start and finish calls that read it.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The JValue carries the JNI handle of __self, the outer instance handed to the
				// Java constructor on both creation paths below.
				__args [0] = new JValue (__self);

				try {
					// Subclass path: the JNI signature is assembled at run time from the JNI name
					// of the type that declares GetType(), not from the fixed outer class name.
					// For example, if that declaring type's JNI name were "a/b/Outer", the string
					// would become "(La/b/Outer;)V".
					if (GetType () != typeof (DeviceStateCodes)) {
						// Ownership of the new local reference moves to this wrapper, and the
						// one-element argument buffer is passed so the constructor receives
						// __self.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The signature string is built again here rather than kept from the
						// previous call; it comes from the same expression, so it matches the one
						// given to StartCreateInstance, and the Java constructor runs only after
						// SetHandle has attached the object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						// Returning prevents the exact-type path below from creating a second
						// object and overwriting the handle.
						return;
					}

					// Lazy lookup of the one-argument constructor id, using the fixed signature
					// with an AntPluginMsgDefines parameter; later exact-type constructions reuse
					// the stored id.
					if (id_ctor_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginMsgDefines_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginMsgDefines_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginMsgDefines;)V");
					// Exact-type path: creation uses the cached class, the cached constructor id
					// and the argument buffer holding __self.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginMsgDefines_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with __self as its argument after SetHandle has
					// attached the object, the same start, attach, finish order as the outer class
					// uses.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginMsgDefines_, __args);
				} finally {
				}
			}

			// The following are fields from: com.dsi.ant.plugins.internal.pluginsipc.AntPluginMsgDefines.DeviceStateCodes

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/field[@name='CLOSED']"
			[Register ("CLOSED")]
			public const int Closed = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/field[@name='DEAD']"
			[Register ("DEAD")]
			public const int Dead = -100;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/field[@name='PROCESSING_REQUEST']"
			[Register ("PROCESSING_REQUEST")]
			public const int ProcessingRequest = 300;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/field[@name='SEARCHING']"
			[Register ("SEARCHING")]
			public const int Searching = 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginMsgDefines.DeviceStateCodes']/field[@name='TRACKING']"
			[Register ("TRACKING")]
			public const int Tracking = 3;
		}
	}
}

#pragma warning restore 1591

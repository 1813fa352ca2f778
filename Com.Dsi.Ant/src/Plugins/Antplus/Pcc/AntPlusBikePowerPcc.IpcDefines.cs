/*
 * Binds two nested Java classes of AntPlusBikePowerPcc into C# through JNI. IpcDefines holds
 * compile-time constants: integer message codes for commands (20001–20007) and events (201–218),
 * string keys for the parameters carried with those messages, and the plugin's package and service
 * names. Building an IpcDefines creates a matching Java object, taking one of two paths depending
 * on whether the runtime type is exactly IpcDefines or a managed subclass. MeasurementDataType
 * exposes Java enum constants as static properties. Each property resolves its JNI field ID once,
 * caches it in a static field, and then reads the Java static field on every access.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusBikePowerPcc
	{
		/// <summary>
		/// DoNotGenerateAcw=true tells Xamarin.Android not to generate a Java callable wrapper,
		/// because the Java class it names already exists in the bound library. The "$" in the name
		/// marks a nested Java class, and the constructor below shows that it needs an enclosing
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object
		{
			/// <summary>
			/// Caches the JNI method ID of the Java constructor that takes the enclosing
			/// AntPlusBikePowerPcc. It stays IntPtr.Zero until the first direct construction of
			/// IpcDefines looks it up.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_;

			/// <summary>
			/// A non-static Java inner class receives its enclosing instance as a constructor
			/// argument, which is why the JNI signature takes an AntPlusBikePowerPcc and returns
			/// void. The base call passes IntPtr.Zero, so no Java object exists yet, and the body
			/// must create one.
			/// </summary>
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached to this wrapper, so a second
				// Java object is never created for it.
				if (Handle != IntPtr.Zero)
					return;

				// Holds the outer instance as the only constructor argument. The stack buffer
				// lives only for this call, which covers both StartCreateInstance and
				// FinishCreateInstance.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Handles a managed subclass, which has its own Java type. The constructor is
				// found from the runtime type, and the signature names the JNI type of whatever
				// type declares that runtime type instead of the fixed AntPlusBikePowerPcc
				// descriptor.
				if (GetType () != typeof (IpcDefines)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef gives
					// its local reference to this wrapper. The handle is therefore attached before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same signature and arguments used to allocate.
					// The return that follows keeps the exact-type path below from creating a
					// second object.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// "<init>" is the JNI name for a constructor. The method ID is looked up only
				// while the cache is zero and is reused by every later construction.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc;)V");
				// Follows the same two steps as the subclass path, but against class_ref and the
				// cached method ID instead of the runtime type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_, __args);
			}

			/// <summary>
			/// Every key's value starts with its payload type (arrayByte_, bool_, decimal_, int_ or
			/// long_). Because these are C# const values, callers compile in the strings, so
			/// changing one requires rebuilding those callers.
			/// </summary>
			[Register ("MSG_CMD_BIKEPOWER_REQUESTCUSTOMCALIBRATIONPARAMETERS_PARAM_arrayByteMANUFACTURERSPECIFICPARAMETERS")]
			public const string MSGCMDBIKEPOWERREQUESTCUSTOMCALIBRATIONPARAMETERSPARAMArrayByteMANUFACTURERSPECIFICPARAMETERS = "arrayByte_manufacturerSpecificParameters";

			[Register ("MSG_CMD_BIKEPOWER_SETAUTOZERO_PARAM_boolAUTOZEROENABLE")]
			public const string MSGCMDBIKEPOWERSETAUTOZEROPARAMBoolAUTOZEROENABLE = "bool_autoZeroEnable";

			[Register ("MSG_CMD_BIKEPOWER_SETCRANKPARAMETERS_PARAM_decimalFULLCRANKLENGTH")]
			public const string MSGCMDBIKEPOWERSETCRANKPARAMETERSPARAMDecimalFULLCRANKLENGTH = "decimal_fullCrankLength";

			[Register ("MSG_CMD_BIKEPOWER_SETCRANKPARAMETERS_PARAM_intCRANKLENGTHSETTING")]
			public const string MSGCMDBIKEPOWERSETCRANKPARAMETERSPARAMIntCRANKLENGTHSETTING = "int_crankLengthSetting";

			[Register ("MSG_CMD_BIKEPOWER_SETCTFSLOPE_PARAM_decimalSLOPE")]
			public const string MSGCMDBIKEPOWERSETCTFSLOPEPARAMDecimalSLOPE = "decimal_slope";

			/// <summary>
			/// Has the same string as the request key above. The set and request commands name
			/// their manufacturer-specific byte array identically, so the two constants can be used
			/// interchangeably.
			/// </summary>
			[Register ("MSG_CMD_BIKEPOWER_SETCUSTOMCALIBRATIONPARAMETERS_PARAM_arrayByteMANUFACTURERSPECIFICPARAMETERS")]
			public const string MSGCMDBIKEPOWERSETCUSTOMCALIBRATIONPARAMETERSPARAMArrayByteMANUFACTURERSPECIFICPARAMETERS = "arrayByte_manufacturerSpecificParameters";

			/// <summary>
			/// The command codes run from 20001 to 20007, each distinct, but they are declared
			/// alphabetically rather than in numeric order. This class defines no parameter keys
			/// for the request-crank-parameters or manual-calibration commands.
			/// </summary>
			[Register ("MSG_CMD_BIKEPOWER_whatREQUESTCRANKPARAMETERS")]
			public const int MSGCMDBIKEPOWERWhatREQUESTCRANKPARAMETERS = 20006;

			[Register ("MSG_CMD_BIKEPOWER_whatREQUESTCUSTOMCALIBRATIONPARAMETERS")]
			public const int MSGCMDBIKEPOWERWhatREQUESTCUSTOMCALIBRATIONPARAMETERS = 20004;

			[Register ("MSG_CMD_BIKEPOWER_whatREQUESTMANUALCALIBRATION")]
			public const int MSGCMDBIKEPOWERWhatREQUESTMANUALCALIBRATION = 20001;

			[Register ("MSG_CMD_BIKEPOWER_whatSETAUTOZERO")]
			public const int MSGCMDBIKEPOWERWhatSETAUTOZERO = 20002;

			[Register ("MSG_CMD_BIKEPOWER_whatSETCRANKPARAMETERS")]
			public const int MSGCMDBIKEPOWERWhatSETCRANKPARAMETERS = 20007;

			[Register ("MSG_CMD_BIKEPOWER_whatSETCTFSLOPE")]
			public const int MSGCMDBIKEPOWERWhatSETCTFSLOPE = 20003;

			[Register ("MSG_CMD_BIKEPOWER_whatSETCUSTOMCALIBRATIONPARAMETERS")]
			public const int MSGCMDBIKEPOWERWhatSETCUSTOMCALIBRATIONPARAMETERS = 20005;

			/// <summary>
			/// Begins the event parameter keys. They are named per event but share strings across
			/// events: "int_dataSource" is reused by the cadence, power, torque, wheel distance and
			/// wheel speed events.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_AUTOZEROSTATUS_PARAM_intAUTOZEROSTATUS")]
			public const string MSGEVENTBIKEPOWERAUTOZEROSTATUSPARAMIntAUTOZEROSTATUS = "int_autoZeroStatus";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDCRANKCADENCE_PARAM_decimalCALCULATEDCRANKCADENCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDCRANKCADENCEPARAMDecimalCALCULATEDCRANKCADENCE = "decimal_calculatedCrankCadence";

			/// <summary>
			/// Each calculated-value event pairs a decimal value key with this data-source key, so
			/// a reader gets both the number and an integer saying where it came from.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDCRANKCADENCE_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDCRANKCADENCEPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDPOWER_PARAM_decimalCALCULATEDPOWER")]
			public const string MSGEVENTBIKEPOWERCALCULATEDPOWERPARAMDecimalCALCULATEDPOWER = "decimal_calculatedPower";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDPOWER_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDPOWERPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDTORQUE_PARAM_decimalCALCULATEDTORQUE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDTORQUEPARAMDecimalCALCULATEDTORQUE = "decimal_calculatedTorque";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDTORQUE_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDTORQUEPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDWHEELDISTANCE_PARAM_decimalCALCULATEDWHEELDISTANCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDWHEELDISTANCEPARAMDecimalCALCULATEDWHEELDISTANCE = "decimal_calculatedWheelDistance";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDWHEELDISTANCE_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDWHEELDISTANCEPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDWHEELSPEED_PARAM_decimalCALCULATEDWHEELSPEED")]
			public const string MSGEVENTBIKEPOWERCALCULATEDWHEELSPEEDPARAMDecimalCALCULATEDWHEELSPEED = "decimal_calculatedWheelSpeed";

			[Register ("MSG_EVENT_BIKEPOWER_CALCULATEDWHEELSPEED_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERCALCULATEDWHEELSPEEDPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_INSTANTANEOUSCADENCE_PARAM_intDATASOURCE")]
			public const string MSGEVENTBIKEPOWERINSTANTANEOUSCADENCEPARAMIntDATASOURCE = "int_dataSource";

			[Register ("MSG_EVENT_BIKEPOWER_INSTANTANEOUSCADENCE_PARAM_intINSTANTANEOUSCADENCE")]
			public const string MSGEVENTBIKEPOWERINSTANTANEOUSCADENCEPARAMIntINSTANTANEOUSCADENCE = "int_instantaneousCadence";

			/// <summary>
			/// The measurement output event has four keys: a count of data types, one data type, a
			/// timestamp and a measurement value.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_MEASUREMENTOUTPUTDATA_PARAM_decimalMEASUREMENTVALUE")]
			public const string MSGEVENTBIKEPOWERMEASUREMENTOUTPUTDATAPARAMDecimalMEASUREMENTVALUE = "decimal_measurementValue";

			[Register ("MSG_EVENT_BIKEPOWER_MEASUREMENTOUTPUTDATA_PARAM_decimalTIMESTAMP")]
			public const string MSGEVENTBIKEPOWERMEASUREMENTOUTPUTDATAPARAMDecimalTIMESTAMP = "decimal_timeStamp";

			[Register ("MSG_EVENT_BIKEPOWER_MEASUREMENTOUTPUTDATA_PARAM_intDATATYPE")]
			public const string MSGEVENTBIKEPOWERMEASUREMENTOUTPUTDATAPARAMIntDATATYPE = "int_dataType";

			[Register ("MSG_EVENT_BIKEPOWER_MEASUREMENTOUTPUTDATA_PARAM_intNUMOFDATATYPES")]
			public const string MSGEVENTBIKEPOWERMEASUREMENTOUTPUTDATAPARAMIntNUMOFDATATYPES = "int_numOfDataTypes";

			/// <summary>
			/// The balance event pairs an integer percentage with a flag whose name ties that
			/// percentage to the right pedal.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_PEDALPOWERBALANCE_PARAM_boolRIGHTPEDALINDICATOR")]
			public const string MSGEVENTBIKEPOWERPEDALPOWERBALANCEPARAMBoolRIGHTPEDALINDICATOR = "bool_rightPedalIndicator";

			[Register ("MSG_EVENT_BIKEPOWER_PEDALPOWERBALANCE_PARAM_intPEDALPOWERPERCENTAGE")]
			public const string MSGEVENTBIKEPOWERPEDALPOWERBALANCEPARAMIntPEDALPOWERPERCENTAGE = "int_pedalPowerPercentage";

			[Register ("MSG_EVENT_BIKEPOWER_PEDALSMOOTHNESS_PARAM_boolSEPARATEPEDALSMOOTHNESSSUPPORT")]
			public const string MSGEVENTBIKEPOWERPEDALSMOOTHNESSPARAMBoolSEPARATEPEDALSMOOTHNESSSUPPORT = "bool_separatePedalSmoothnessSupport";

			[Register ("MSG_EVENT_BIKEPOWER_PEDALSMOOTHNESS_PARAM_decimalLEFTORCOMBINEDPEDALSMOOTHNESS")]
			public const string MSGEVENTBIKEPOWERPEDALSMOOTHNESSPARAMDecimalLEFTORCOMBINEDPEDALSMOOTHNESS = "decimal_leftOrCombinedPedalSmoothness";

			[Register ("MSG_EVENT_BIKEPOWER_PEDALSMOOTHNESS_PARAM_decimalRIGHTPEDALSMOOTHNESS")]
			public const string MSGEVENTBIKEPOWERPEDALSMOOTHNESSPARAMDecimalRIGHTPEDALSMOOTHNESS = "decimal_rightPedalSmoothness";

			/// <summary>
			/// The string "long_powerOnlyUpdateEventCount" is shared by the pedal smoothness, raw
			/// power-only and torque effectiveness events. Code reading it cannot tell those events
			/// apart by key alone.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_PEDALSMOOTHNESS_PARAM_longPOWERONLYUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERPEDALSMOOTHNESSPARAMLongPOWERONLYUPDATEEVENTCOUNT = "long_powerOnlyUpdateEventCount";

			/// <summary>
			/// Each raw torque event uses an update event count, accumulated ticks, accumulated
			/// period and accumulated torque. The wheel variant below has the same shape with wheel
			/// names.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_RAWCRANKTORQUEDATA_PARAM_decimalACCUMULATEDCRANKPERIOD")]
			public const string MSGEVENTBIKEPOWERRAWCRANKTORQUEDATAPARAMDecimalACCUMULATEDCRANKPERIOD = "decimal_accumulatedCrankPeriod";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCRANKTORQUEDATA_PARAM_decimalACCUMULATEDCRANKTORQUE")]
			public const string MSGEVENTBIKEPOWERRAWCRANKTORQUEDATAPARAMDecimalACCUMULATEDCRANKTORQUE = "decimal_accumulatedCrankTorque";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCRANKTORQUEDATA_PARAM_longACCUMULATEDCRANKTICKS")]
			public const string MSGEVENTBIKEPOWERRAWCRANKTORQUEDATAPARAMLongACCUMULATEDCRANKTICKS = "long_accumulatedCrankTicks";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCRANKTORQUEDATA_PARAM_longCRANKTORQUEUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERRAWCRANKTORQUEDATAPARAMLongCRANKTORQUEUPDATEEVENTCOUNT = "long_crankTorqueUpdateEventCount";

			/// <summary>
			/// The raw CTF event uses a long event count, a long accumulated torque-ticks stamp and
			/// decimal values for the accumulated timestamp and instantaneous slope.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_RAWCTFDATA_PARAM_decimalACCUMULATEDTIMESTAMP")]
			public const string MSGEVENTBIKEPOWERRAWCTFDATAPARAMDecimalACCUMULATEDTIMESTAMP = "decimal_accumulatedTimeStamp";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCTFDATA_PARAM_decimalINSTANTANEOUSSLOPE")]
			public const string MSGEVENTBIKEPOWERRAWCTFDATAPARAMDecimalINSTANTANEOUSSLOPE = "decimal_instantaneousSlope";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCTFDATA_PARAM_longACCUMULATEDTORQUETICKSSTAMP")]
			public const string MSGEVENTBIKEPOWERRAWCTFDATAPARAMLongACCUMULATEDTORQUETICKSSTAMP = "long_accumulatedTorqueTicksStamp";

			[Register ("MSG_EVENT_BIKEPOWER_RAWCTFDATA_PARAM_longCTFUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERRAWCTFDATAPARAMLongCTFUPDATEEVENTCOUNT = "long_ctfUpdateEventCount";

			/// <summary>
			/// The raw power-only event pairs an int instantaneous power with a long accumulated
			/// power and the shared power-only event count.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_RAWPOWERONLYDATA_PARAM_intINSTANTANEOUSPOWER")]
			public const string MSGEVENTBIKEPOWERRAWPOWERONLYDATAPARAMIntINSTANTANEOUSPOWER = "int_instantaneousPower";

			[Register ("MSG_EVENT_BIKEPOWER_RAWPOWERONLYDATA_PARAM_longACCUMULATEDPOWER")]
			public const string MSGEVENTBIKEPOWERRAWPOWERONLYDATAPARAMLongACCUMULATEDPOWER = "long_accumulatedPower";

			[Register ("MSG_EVENT_BIKEPOWER_RAWPOWERONLYDATA_PARAM_longPOWERONLYUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERRAWPOWERONLYDATAPARAMLongPOWERONLYUPDATEEVENTCOUNT = "long_powerOnlyUpdateEventCount";

			[Register ("MSG_EVENT_BIKEPOWER_RAWWHEELTORQUEDATA_PARAM_decimalACCUMULATEDWHEELPERIOD")]
			public const string MSGEVENTBIKEPOWERRAWWHEELTORQUEDATAPARAMDecimalACCUMULATEDWHEELPERIOD = "decimal_accumulatedWheelPeriod";

			[Register ("MSG_EVENT_BIKEPOWER_RAWWHEELTORQUEDATA_PARAM_decimalACCUMULATEDWHEELTORQUE")]
			public const string MSGEVENTBIKEPOWERRAWWHEELTORQUEDATAPARAMDecimalACCUMULATEDWHEELTORQUE = "decimal_accumulatedWheelTorque";

			[Register ("MSG_EVENT_BIKEPOWER_RAWWHEELTORQUEDATA_PARAM_longACCUMULATEDWHEELTICKS")]
			public const string MSGEVENTBIKEPOWERRAWWHEELTORQUEDATAPARAMLongACCUMULATEDWHEELTICKS = "long_accumulatedWheelTicks";

			[Register ("MSG_EVENT_BIKEPOWER_RAWWHEELTORQUEDATA_PARAM_longWHEELTORQUEUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERRAWWHEELTORQUEDATAPARAMLongWHEELTORQUEUPDATEEVENTCOUNT = "long_wheelTorqueUpdateEventCount";

			/// <summary>
			/// Carries the status of a completed command and belongs with the request-finished
			/// event code 218.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_REQUESTFINISHED_PARAM_intREQUESTSTATUS")]
			public const string MSGEVENTBIKEPOWERREQUESTFINISHEDPARAMIntREQUESTSTATUS = "int_requestStatus";

			[Register ("MSG_EVENT_BIKEPOWER_TORQUEEFFECTIVENESS_PARAM_decimalLEFTTORQUEEFFECTIVENESS")]
			public const string MSGEVENTBIKEPOWERTORQUEEFFECTIVENESSPARAMDecimalLEFTTORQUEEFFECTIVENESS = "decimal_leftTorqueEffectiveness";

			[Register ("MSG_EVENT_BIKEPOWER_TORQUEEFFECTIVENESS_PARAM_decimalRIGHTTORQUEEFFECTIVENESS")]
			public const string MSGEVENTBIKEPOWERTORQUEEFFECTIVENESSPARAMDecimalRIGHTTORQUEEFFECTIVENESS = "decimal_rightTorqueEffectiveness";

			[Register ("MSG_EVENT_BIKEPOWER_TORQUEEFFECTIVENESS_PARAM_longPOWERONLYUPDATEEVENTCOUNT")]
			public const string MSGEVENTBIKEPOWERTORQUEEFFECTIVENESSPARAMLongPOWERONLYUPDATEEVENTCOUNT = "long_powerOnlyUpdateEventCount";

			/// <summary>
			/// The event codes fill 201 through 218 with no gaps and no repeats. Two of them,
			/// calibration message (209) and crank parameters (217), have no parameter keys defined
			/// in this class.
			/// </summary>
			[Register ("MSG_EVENT_BIKEPOWER_whatAUTOZEROSTATUS")]
			public const int MSGEVENTBIKEPOWERWhatAUTOZEROSTATUS = 210;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALCULATEDCRANKCADENCE")]
			public const int MSGEVENTBIKEPOWERWhatCALCULATEDCRANKCADENCE = 213;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALCULATEDPOWER")]
			public const int MSGEVENTBIKEPOWERWhatCALCULATEDPOWER = 211;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALCULATEDTORQUE")]
			public const int MSGEVENTBIKEPOWERWhatCALCULATEDTORQUE = 212;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALCULATEDWHEELDISTANCE")]
			public const int MSGEVENTBIKEPOWERWhatCALCULATEDWHEELDISTANCE = 215;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALCULATEDWHEELSPEED")]
			public const int MSGEVENTBIKEPOWERWhatCALCULATEDWHEELSPEED = 214;

			[Register ("MSG_EVENT_BIKEPOWER_whatCALIBRATIONMESSAGE")]
			public const int MSGEVENTBIKEPOWERWhatCALIBRATIONMESSAGE = 209;

			[Register ("MSG_EVENT_BIKEPOWER_whatCRANKPARAMETERS")]
			public const int MSGEVENTBIKEPOWERWhatCRANKPARAMETERS = 217;

			[Register ("MSG_EVENT_BIKEPOWER_whatINSTANTANEOUSCADENCE")]
			public const int MSGEVENTBIKEPOWERWhatINSTANTANEOUSCADENCE = 203;

			[Register ("MSG_EVENT_BIKEPOWER_whatMEASUREMENTOUTPUTDATA")]
			public const int MSGEVENTBIKEPOWERWhatMEASUREMENTOUTPUTDATA = 216;

			[Register ("MSG_EVENT_BIKEPOWER_whatPEDALPOWERBALANCE")]
			public const int MSGEVENTBIKEPOWERWhatPEDALPOWERBALANCE = 202;

			[Register ("MSG_EVENT_BIKEPOWER_whatPEDALSMOOTHNESS")]
			public const int MSGEVENTBIKEPOWERWhatPEDALSMOOTHNESS = 207;

			[Register ("MSG_EVENT_BIKEPOWER_whatRAWCRANKTORQUEDATA")]
			public const int MSGEVENTBIKEPOWERWhatRAWCRANKTORQUEDATA = 205;

			[Register ("MSG_EVENT_BIKEPOWER_whatRAWCTFDATA")]
			public const int MSGEVENTBIKEPOWERWhatRAWCTFDATA = 208;

			[Register ("MSG_EVENT_BIKEPOWER_whatRAWPOWERONLYDATA")]
			public const int MSGEVENTBIKEPOWERWhatRAWPOWERONLYDATA = 201;

			[Register ("MSG_EVENT_BIKEPOWER_whatRAWWHEELTORQUEDATA")]
			public const int MSGEVENTBIKEPOWERWhatRAWWHEELTORQUEDATA = 204;

			[Register ("MSG_EVENT_BIKEPOWER_whatREQUESTFINISHED")]
			public const int MSGEVENTBIKEPOWERWhatREQUESTFINISHED = 218;

			[Register ("MSG_EVENT_BIKEPOWER_whatTORQUEEFFECTIVENESS")]
			public const int MSGEVENTBIKEPOWERWhatTORQUEEFFECTIVENESS = 206;

			/// <summary>
			/// The service string is a fully qualified class name that starts with this package
			/// string followed by ".bikepower".
			/// </summary>
			[Register ("PATH_ANTPLUS_BIKEPOWERPLUGIN_PKG")]
			public const string PathAntplusBikepowerpluginPkg = "com.dsi.ant.plugins.antplus";

			[Register ("PATH_ANTPLUS_BIKEPOWERPLUGIN_SERVICE")]
			public const string PathAntplusBikepowerpluginService = "com.dsi.ant.plugins.antplus.bikepower.BikePowerService";

			/// <summary>
			/// Caches the JNI class reference. class_ref passes it by ref to FindClass, so the
			/// class lookup happens on first use and every later access reuses the stored handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type that this
			/// binding matches, so the runtime can tell a bound instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object. The transfer value decides
			/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType", DoNotGenerateAcw=true)]
		public sealed partial class MeasurementDataType : global::Java.Lang.Enum {


			/// <summary>
			/// These hold JNI method IDs for the enum's methods. IntPtr.Zero marks an ID that has
			/// not been looked up yet.
			/// </summary>
			static IntPtr id_getIntValue;
			static IntPtr id_getValueFromInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// "new" hides an inherited member of the same name, so this enum keeps its own class
			/// handle separate from the base type's.
			/// </summary>
			internal static new IntPtr java_class_handle;


			/// <summary>
			/// Set on the first read of CountdownPercentage and kept for the process lifetime.
			/// Field IDs stay valid as long as the class stays loaded.
			/// </summary>
			static IntPtr COUNTDOWN_PERCENTAGE_jfieldId;

			/// <summary>
			/// Each read calls into JNI and returns a managed wrapper for the Java enum constant.
			/// With TransferLocalRef, GetObject takes ownership of the local reference that
			/// GetStaticObjectField returned.
			/// </summary>
			[Register ("COUNTDOWN_PERCENTAGE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType CountdownPercentage {
				get {
					// The field descriptor must name the enum's own JNI type exactly. With a
					// different descriptor the lookup would not find the Java field.
					if (COUNTDOWN_PERCENTAGE_jfieldId == IntPtr.Zero)
						COUNTDOWN_PERCENTAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUNTDOWN_PERCENTAGE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					// The field ID is resolved before this line, so the static field read always
					// uses a valid ID.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, COUNTDOWN_PERCENTAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same pattern as COUNTDOWN_PERCENTAGE: zero until CountdownTime first
			/// resolves it.
			/// </summary>
			static IntPtr COUNTDOWN_TIME_jfieldId;

			[Register ("COUNTDOWN_TIME")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType CountdownTime {
				get {
					if (COUNTDOWN_TIME_jfieldId == IntPtr.Zero)
						COUNTDOWN_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUNTDOWN_TIME", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, COUNTDOWN_TIME_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolved on the first read of ForceLeft and reused after that.
			/// </summary>
			static IntPtr FORCE_LEFT_jfieldId;

			[Register ("FORCE_LEFT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceLeft {
				get {
					if (FORCE_LEFT_jfieldId == IntPtr.Zero)
						FORCE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_LEFT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, FORCE_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolved on the first read of ForceRight and reused after that.
			/// </summary>
			static IntPtr FORCE_RIGHT_jfieldId;

			[Register ("FORCE_RIGHT")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType ForceRight {
				get {
					if (FORCE_RIGHT_jfieldId == IntPtr.Zero)
						FORCE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORCE_RIGHT", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$MeasurementDataType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.MeasurementDataType> (JNIEnv.GetStaticObjectField (class_ref, FORCE_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each of these field ID slots starts at IntPtr.Zero and follows the same resolve-once
			/// pattern as the properties above when it is read.
			/// </summary>
			static IntPtr FORCE_WHOLE_SENSOR_jfieldId;

			static IntPtr INVALID_jfieldId;

			static IntPtr TEMPERATURE_jfieldId;

			static IntPtr TORQUE_LEFT_jfieldId;

			static IntPtr TORQUE_RIGHT_jfieldId;

			static IntPtr TORQUE_WHOLE_SENSOR_jfieldId;

			static IntPtr UNRECOGNIZED_jfieldId;

			static IntPtr VOLTAGE_jfieldId;

			/// <summary>
			/// This is the last of the enum's field ID slots. Like the others, it keeps its value
			/// for the process once set.
			/// </summary>
			static IntPtr ZERO_OFFSET_jfieldId;
		}
	}
}

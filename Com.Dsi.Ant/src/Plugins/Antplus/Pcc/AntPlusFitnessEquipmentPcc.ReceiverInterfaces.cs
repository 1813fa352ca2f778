/*
 * Declares C# counterparts of the Java listener interfaces nested in the ANT+ fitness equipment
 * PCC class, together with the writeToParcel bridge of its nested UserConfiguration class. Each
 * interface has one callback, and its Register attribute ties the Java method name and JNI
 * signature to a handler on a matching Invoker type, so Java calls on a listener reach the C#
 * implementation. In every callback signature the first two parameters are a long and a
 * java.util.EnumSet, and the return is void (the trailing V). For UserConfiguration,
 * Java-to-managed calls go through GetWriteToParcel_Landroid_os_Parcel_IHandler and
 * n_WriteToParcel_Landroid_os_Parcel_I. Managed-to-Java calls go through WriteToParcel, which
 * invokes the Java method over JNI with an ID looked up once and cached.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IBasicResistanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBasicResistanceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBasicResistanceReceiverInvoker")]
		public partial interface IBasicResistanceReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IBasicResistanceReceiver']/method[@name='onNewBasicResistance' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewBasicResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewBasicResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBasicResistanceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewBasicResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IBikeDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IBikeDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBikeDataReceiverInvoker")]
		public partial interface IBikeDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IBikeDataReceiver']/method[@name='onNewBikeData' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onNewBikeData", "(JLjava/util/EnumSet;II)V", "GetOnNewBikeData_JLjava_util_EnumSet_IIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IBikeDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewBikeData (long p0, global::Java.Util.EnumSet p1, int p2, int p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalculatedTrainerPowerReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerPowerReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerPowerReceiverInvoker")]
		public partial interface ICalculatedTrainerPowerReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalculatedTrainerPowerReceiver']/method[@name='onNewCalculatedTrainerPower' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedTrainerPower", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerPowerReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedTrainerPower (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalculatedTrainerTorqueReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalculatedTrainerTorqueReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerTorqueReceiverInvoker")]
		public partial interface ICalculatedTrainerTorqueReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalculatedTrainerTorqueReceiver']/method[@name='onNewCalculatedTrainerTorque' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedTrainerTorque", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$TrainerDataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTrainerTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_TrainerDataSource_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalculatedTrainerTorqueReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedTrainerTorque (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerDataSource p2, global::Java.Math.BigDecimal p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalibrationInProgressReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationInProgressReceiverInvoker")]
		public partial interface ICalibrationInProgressReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalibrationInProgressReceiver']/method[@name='onNewCalibrationInProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress']]"
			[Register ("onNewCalibrationInProgress", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationInProgress;)V", "GetOnNewCalibrationInProgress_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationInProgress_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationInProgressReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalibrationInProgress (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationInProgress p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalibrationResponseReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationResponseReceiverInvoker")]
		public partial interface ICalibrationResponseReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICalibrationResponseReceiver']/method[@name='onNewCalibrationResponse' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse']]"
			[Register ("onNewCalibrationResponse", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CalibrationResponse;)V", "GetOnNewCalibrationResponse_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CalibrationResponse_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICalibrationResponseReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalibrationResponse (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CalibrationResponse p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICapabilitiesReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICapabilitiesReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICapabilitiesReceiverInvoker")]
		public partial interface ICapabilitiesReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICapabilitiesReceiver']/method[@name='onNewCapabilities' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.Capabilities']]"
			[Register ("onNewCapabilities", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$Capabilities;)V", "GetOnNewCapabilities_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_Capabilities_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICapabilitiesReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCapabilities (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.Capabilities p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IClimberDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IClimberDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IClimberDataReceiverInvoker")]
		public partial interface IClimberDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IClimberDataReceiver']/method[@name='onNewClimberData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onNewClimberData", "(JLjava/util/EnumSet;JII)V", "GetOnNewClimberData_JLjava_util_EnumSet_JIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IClimberDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewClimberData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICommandStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICommandStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICommandStatusReceiverInvoker")]
		public partial interface ICommandStatusReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ICommandStatusReceiver']/method[@name='onNewCommandStatus' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.CommandStatus']]"
			[Register ("onNewCommandStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus;)V", "GetOnNewCommandStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_CommandStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ICommandStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCommandStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IEllipticalDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IEllipticalDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IEllipticalDataReceiverInvoker")]
		public partial interface IEllipticalDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IEllipticalDataReceiver']/method[@name='onNewEllipticalData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register ("onNewEllipticalData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JII)V", "GetOnNewEllipticalData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IEllipticalDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewEllipticalData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, int p4, int p5);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IFitnessEquipmentStateReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IFitnessEquipmentStateReceiverInvoker")]
		public partial interface IFitnessEquipmentStateReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IFitnessEquipmentStateReceiver']/method[@name='onNewFitnessEquipmentState' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EquipmentType'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.EquipmentState']]"
			[Register ("onNewFitnessEquipmentState", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;)V", "GetOnNewFitnessEquipmentState_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentType_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_EquipmentState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IFitnessEquipmentStateReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewFitnessEquipmentState (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralFitnessEquipmentDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralFitnessEquipmentDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralFitnessEquipmentDataReceiverInvoker")]
		public partial interface IGeneralFitnessEquipmentDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralFitnessEquipmentDataReceiver']/method[@name='onNewGeneralFitnessEquipmentData' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource']]"
			[Register ("onNewGeneralFitnessEquipmentData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;JLjava/math/BigDecimal;ZILcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$HeartRateDataSource;)V", "GetOnNewGeneralFitnessEquipmentData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JLjava_math_BigDecimal_ZILcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_HeartRateDataSource_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralFitnessEquipmentDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewGeneralFitnessEquipmentData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3, global::Java.Math.BigDecimal p4, bool p5, int p6, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.HeartRateDataSource p7);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralMetabolicDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralMetabolicDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralMetabolicDataReceiverInvoker")]
		public partial interface IGeneralMetabolicDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralMetabolicDataReceiver']/method[@name='onNewGeneralMetabolicData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='long']]"
			[Register ("onNewGeneralMetabolicData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;J)V", "GetOnNewGeneralMetabolicData_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralMetabolicDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewGeneralMetabolicData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, long p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralSettingsReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IGeneralSettingsReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralSettingsReceiverInvoker")]
		public partial interface IGeneralSettingsReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IGeneralSettingsReceiver']/method[@name='onNewGeneralSettings' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='int']]"
			[Register ("onNewGeneralSettings", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;I)V", "GetOnNewGeneralSettings_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IGeneralSettingsReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewGeneralSettings (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3, int p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ILapOccuredReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ILapOccuredReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ILapOccuredReceiverInvoker")]
		public partial interface ILapOccuredReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ILapOccuredReceiver']/method[@name='onNewLapOccured' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int']]"
			[Register ("onNewLapOccured", "(JLjava/util/EnumSet;I)V", "GetOnNewLapOccured_JLjava_util_EnumSet_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ILapOccuredReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewLapOccured (long p0, global::Java.Util.EnumSet p1, int p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='INordicSkierDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$INordicSkierDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/INordicSkierDataReceiverInvoker")]
		public partial interface INordicSkierDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='INordicSkierDataReceiver']/method[@name='onNewNordicSkierData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onNewNordicSkierData", "(JLjava/util/EnumSet;JII)V", "GetOnNewNordicSkierData_JLjava_util_EnumSet_JIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/INordicSkierDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewNordicSkierData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRawTrainerDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerDataReceiverInvoker")]
		public partial interface IRawTrainerDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRawTrainerDataReceiver']/method[@name='onNewRawTrainerData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
			[Register ("onNewRawTrainerData", "(JLjava/util/EnumSet;JIIJ)V", "GetOnNewRawTrainerData_JLjava_util_EnumSet_JIIJHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawTrainerData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4, long p5);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRawTrainerTorqueDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRawTrainerTorqueDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerTorqueDataReceiverInvoker")]
		public partial interface IRawTrainerTorqueDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRawTrainerTorqueDataReceiver']/method[@name='onNewRawTrainerTorqueData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewRawTrainerTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawTrainerTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRawTrainerTorqueDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawTrainerTorqueData (long p0, global::Java.Util.EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRowerDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IRowerDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRowerDataReceiverInvoker")]
		public partial interface IRowerDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IRowerDataReceiver']/method[@name='onNewRowerData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("onNewRowerData", "(JLjava/util/EnumSet;JII)V", "GetOnNewRowerData_JLjava_util_EnumSet_JIIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IRowerDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRowerData (long p0, global::Java.Util.EnumSet p1, long p2, int p3, int p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITargetPowerReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITargetPowerReceiverInvoker")]
		public partial interface ITargetPowerReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITargetPowerReceiver']/method[@name='onNewTargetPower' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewTargetPower", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewTargetPower_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITargetPowerReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTargetPower (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrackResistanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrackResistanceReceiverInvoker")]
		public partial interface ITrackResistanceReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrackResistanceReceiver']/method[@name='onNewTrackResistance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewTrackResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTrackResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrackResistanceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTrackResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Java.Math.BigDecimal p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrainerStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrainerStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrainerStatusReceiverInvoker")]
		public partial interface ITrainerStatusReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITrainerStatusReceiver']/method[@name='onNewTrainerStatus' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.util.EnumSet']]"
			[Register ("onNewTrainerStatus", "(JLjava/util/EnumSet;Ljava/util/EnumSet;)V", "GetOnNewTrainerStatus_JLjava_util_EnumSet_Ljava_util_EnumSet_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITrainerStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTrainerStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Util.EnumSet p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITreadmillDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITreadmillDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITreadmillDataReceiverInvoker")]
		public partial interface ITreadmillDataReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='ITreadmillDataReceiver']/method[@name='onNewTreadmillData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='int'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.math.BigDecimal']]"
			[Register ("onNewTreadmillData", "(JLjava/util/EnumSet;ILjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTreadmillData_JLjava_util_EnumSet_ILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/ITreadmillDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTreadmillData (long p0, global::Java.Util.EnumSet p1, int p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IUserConfigurationReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IUserConfigurationReceiverInvoker")]
		public partial interface IUserConfigurationReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IUserConfigurationReceiver']/method[@name='onNewUserConfiguration' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.UserConfiguration']]"
			[Register ("onNewUserConfiguration", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;)V", "GetOnNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IUserConfigurationReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewUserConfiguration (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IWindResistanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IWindResistanceReceiverInvoker")]
		public partial interface IWindResistanceReceiver : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='IWindResistanceReceiver']/method[@name='onNewWindResistance' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='int'] and parameter[5][@type='java.math.BigDecimal']]"
			[Register ("onNewWindResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;ILjava/math/BigDecimal;)V", "GetOnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc/IWindResistanceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewWindResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, int p3, global::Java.Math.BigDecimal p4);
		}
		public partial class UserConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on WriteToParcel names this method as its connector, so the
			/// runtime calls it to get the delegate it binds as the native implementation of
			/// writeToParcel for managed types that override WriteToParcel. The delegate's shape
			/// must match the JNI signature "(Landroid/os/Parcel;I)V": a JNIEnv pointer, the
			/// receiver's handle, the Parcel's handle and the int flags, returning nothing. If the
			/// parameter list here or in n_WriteToParcel_Landroid_os_Parcel_I changes without the
			/// other, the binding no longer lines up with what Java passes.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				// The delegate is built on the first request only and kept in
				// cb_writeToParcel_Landroid_os_Parcel_I, so later requests return the same
				// instance. That matters because the runtime holds this delegate while Java code
				// may call it, and a single stored reference keeps it alive.
				// JNINativeWrapper.CreateDelegate wraps n_WriteToParcel_Landroid_os_Parcel_I so
				// that a managed exception thrown inside it is passed to the runtime's exception
				// handling instead of unwinding straight through Java frames. The explicit Action
				// cast selects the four-argument overload shape.
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				// Returns the cached delegate. Whatever the previous state, every call after the
				// first returns the instance stored in the field rather than building a new
				// wrapper.
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Entry point Java reaches when writeToParcel runs on an object backed by a managed
			/// UserConfiguration. It turns raw JNI arguments into managed values and forwards them.
			/// native__this is the Java receiver's handle, native_p0 is the Parcel's handle and
			/// native_p1 is the flags int taken straight from the JNI frame. None of these handles
			/// is released here, so their lifetime stays with the JNI call that supplied them.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				// Maps the receiver handle to its managed peer, reusing an existing wrapper when
				// one is registered for that Java object. JniHandleOwnership.DoNotTransfer leaves
				// the JNI local reference owned by the calling frame, so the managed side never
				// deletes a reference it did not create. Passing jnienv lets the lookup use the
				// environment of the thread that made the call.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel handle is wrapped the same way and also with DoNotTransfer, because
				// the parcel belongs to the Java caller that is writing into it. The managed
				// Parcel object only refers to that parcel for the length of this call.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JNI carries the flags as a plain int, so it is cast to the enum. A C# enum cast
				// does not check the value, so bit combinations or values without a named member
				// pass through unchanged. For example, 1 becomes ParcelableWriteFlags.ReturnValue,
				// matching Android's PARCELABLE_WRITE_RETURN_VALUE, and 0 is the default case with
				// no flag set.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				// A virtual call, so a managed subclass's override receives the data. If the
				// object's type does not override WriteToParcel, the base implementation below
				// runs. Its threshold check then makes a nonvirtual Java call, so control does not
				// loop back into this handler.
				__this.WriteToParcel (p0, p1);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.UserConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// The JNI method ID is resolved once against class_ref and cached in a static
				// field, so later calls skip the lookup. The signature string must match the Java
				// method exactly: one android.os.Parcel object argument, one int, and a void
				// return. A mismatch makes GetMethodID fail instead of returning a usable ID.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// An unsafe block is needed because the JNI arguments are built as a raw JValue
			// pointer on the stack, which C# allows only in an unsafe context.
			unsafe {
				// Two slots, one per Java parameter in the signature, allocated on the stack with
				// no heap allocation and released when the method returns. The slot count and
				// order have to match the signature: slot 0 is the Parcel and slot 1 is the int
				// flags.
				JValue* __args = stackalloc JValue [2];
				// Stores the Parcel's JNI handle in the object slot of the JValue, so the Java
				// side receives the same parcel the managed wrapper refers to.
				__args [0] = new JValue (p0);
				// The enum is passed as its underlying int because the signature declares I. For
				// example, ParcelableWriteFlags.ReturnValue goes over as 1 and no flags go over as
				// 0.
				__args [1] = new JValue ((int) p1);
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call
				// through the cached ID is used and Java picks the implementation. For any other
				// managed type, a virtual call would dispatch to the Java override bound to that
				// type's managed WriteToParcel. That could lead straight back here and recurse.
				// Instead, CallNonvirtualVoidMethod runs the implementation on ThresholdClass
				// directly. In that branch the method ID is looked up with GetMethodID on every
				// call rather than taken from the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
			}
		}
	}
}

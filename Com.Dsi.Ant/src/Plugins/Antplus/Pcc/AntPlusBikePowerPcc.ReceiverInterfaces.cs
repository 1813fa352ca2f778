using System;
using Android.Runtime;
using Java.Util;
using Java.Math;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedCrankCadenceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedCrankCadenceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedCrankCadenceReceiverInvoker")]
		public partial interface ICalculatedCrankCadenceReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedCrankCadenceReceiver']/method[@name='onNewCalculatedCrankCadence' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedCrankCadence", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedCrankCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedCrankCadenceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedCrankCadence (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedPowerReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedPowerReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedPowerReceiverInvoker")]
		public partial interface ICalculatedPowerReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedPowerReceiver']/method[@name='onNewCalculatedPower' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedPower", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedPower_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedPowerReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedPower (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedTorqueReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalculatedTorqueReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedTorqueReceiverInvoker")]
		public partial interface ICalculatedTorqueReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalculatedTorqueReceiver']/method[@name='onNewCalculatedTorque' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='java.math.BigDecimal']]"
			[Register ("onNewCalculatedTorque", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedTorque_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalculatedTorqueReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedTorque (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, global::Java.Math.BigDecimal p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalibrationMessageReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalibrationMessageReceiverInvoker")]
		public partial interface ICalibrationMessageReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICalibrationMessageReceiver']/method[@name='onNewCalibrationMessage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CalibrationMessage']]"
			[Register ("onNewCalibrationMessage", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage;)V", "GetOnNewCalibrationMessage_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationMessage_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICalibrationMessageReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalibrationMessage (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationMessage p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICrankParametersReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICrankParametersReceiverInvoker")]
		public partial interface ICrankParametersReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ICrankParametersReceiver']/method[@name='onNewCrankParameters' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CrankParameters']]"
			[Register ("onNewCrankParameters", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankParameters;)V", "GetOnNewCrankParameters_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankParameters_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ICrankParametersReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCrankParameters (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IInstantaneousCadenceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IInstantaneousCadenceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IInstantaneousCadenceReceiverInvoker")]
		public partial interface IInstantaneousCadenceReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IInstantaneousCadenceReceiver']/method[@name='onNewInstantaneousCadence' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataSource'] and parameter[4][@type='int']]"
			[Register ("onNewInstantaneousCadence", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$DataSource;I)V", "GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_DataSource_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IInstantaneousCadenceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewInstantaneousCadence (long p0, EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.DataSource p2, int p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IMeasurementOutputDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IMeasurementOutputDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IMeasurementOutputDataReceiverInvoker")]
		public partial interface IMeasurementOutputDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IMeasurementOutputDataReceiver']/method[@name='onNewMeasurementOutputData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewMeasurementOutputData", "(JLjava/util/EnumSet;IILjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewMeasurementOutputData_JLjava_util_EnumSet_IILjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IMeasurementOutputDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewMeasurementOutputData (long p0, EnumSet p1, int p2, int p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IPedalPowerBalanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalPowerBalanceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalPowerBalanceReceiverInvoker")]
		public partial interface IPedalPowerBalanceReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IPedalPowerBalanceReceiver']/method[@name='onNewPedalPowerBalance' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
			[Register ("onNewPedalPowerBalance", "(JLjava/util/EnumSet;ZI)V", "GetOnNewPedalPowerBalance_JLjava_util_EnumSet_ZIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalPowerBalanceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewPedalPowerBalance (long p0, EnumSet p1, bool p2, int p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IPedalSmoothnessReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IPedalSmoothnessReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalSmoothnessReceiverInvoker")]
		public partial interface IPedalSmoothnessReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IPedalSmoothnessReceiver']/method[@name='onNewPedalSmoothness' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewPedalSmoothness", "(JLjava/util/EnumSet;JZLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewPedalSmoothness_JLjava_util_EnumSet_JZLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IPedalSmoothnessReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewPedalSmoothness (long p0, EnumSet p1, long p2, bool p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawCrankTorqueDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCrankTorqueDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCrankTorqueDataReceiverInvoker")]
		public partial interface IRawCrankTorqueDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawCrankTorqueDataReceiver']/method[@name='onNewRawCrankTorqueData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewRawCrankTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawCrankTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCrankTorqueDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawCrankTorqueData (long p0, EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawCtfDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawCtfDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCtfDataReceiverInvoker")]
		public partial interface IRawCtfDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawCtfDataReceiver']/method[@name='onNewRawCtfData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='long']]"
			[Register ("onNewRawCtfData", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;J)V", "GetOnNewRawCtfData_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawCtfDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawCtfData (long p0, EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4, long p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawPowerOnlyDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawPowerOnlyDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawPowerOnlyDataReceiverInvoker")]
		public partial interface IRawPowerOnlyDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawPowerOnlyDataReceiver']/method[@name='onNewRawPowerOnlyData' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
			[Register ("onNewRawPowerOnlyData", "(JLjava/util/EnumSet;JIJ)V", "GetOnNewRawPowerOnlyData_JLjava_util_EnumSet_JIJHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawPowerOnlyDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawPowerOnlyData (long p0, EnumSet p1, long p2, int p3, long p4);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawWheelTorqueDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IRawWheelTorqueDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawWheelTorqueDataReceiverInvoker")]
		public partial interface IRawWheelTorqueDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='IRawWheelTorqueDataReceiver']/method[@name='onNewRawWheelTorqueData' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='java.math.BigDecimal']]"
			[Register ("onNewRawWheelTorqueData", "(JLjava/util/EnumSet;JJLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewRawWheelTorqueData_JLjava_util_EnumSet_JJLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/IRawWheelTorqueDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawWheelTorqueData (long p0, EnumSet p1, long p2, long p3, global::Java.Math.BigDecimal p4, global::Java.Math.BigDecimal p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ITorqueEffectivenessReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ITorqueEffectivenessReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ITorqueEffectivenessReceiverInvoker")]
		public partial interface ITorqueEffectivenessReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/interface[@name='ITorqueEffectivenessReceiver']/method[@name='onNewTorqueEffectiveness' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.DataState&gt;'] and parameter[3][@type='long'] and parameter[4][@type='java.math.BigDecimal'] and parameter[5][@type='java.math.BigDecimal']]"
			[Register ("onNewTorqueEffectiveness", "(JLjava/util/EnumSet;JLjava/math/BigDecimal;Ljava/math/BigDecimal;)V", "GetOnNewTorqueEffectiveness_JLjava_util_EnumSet_JLjava_math_BigDecimal_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc/ITorqueEffectivenessReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewTorqueEffectiveness (long p0, EnumSet p1, long p2, global::Java.Math.BigDecimal p3, global::Java.Math.BigDecimal p4);

		}
	}
}

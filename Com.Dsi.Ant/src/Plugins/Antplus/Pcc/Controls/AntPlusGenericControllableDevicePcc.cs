/*
 * Wraps a Java plugin class and its nested types so C# code can call them through JNI, and so Java
 * can call back into managed code. Calls from C# into Java look up a class reference and a method
 * ID on first use, cache them in static or instance fields, pack the arguments into a JValue array
 * and wrap the returned Java reference. Calls from Java into C# go through handler methods named
 * in Register attributes. Each handler hands out a cached delegate to an n_ method, which finds
 * the managed peer and forwards the call. RequestAccess is the static entry point: it passes a
 * context, three receivers and an int to Java and returns the release handle Java produces.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc", DoNotGenerateAcw=true)]
	public class AntPlusGenericControllableDevicePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase.AntPlusBaseControllableDevicePcc {
		/// <summary>
		/// Holds the JNI class reference after the first lookup through class_ref, so later
		/// accesses reuse it instead of searching again.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle by ref on the first call and returns the stored handle
		/// afterwards, so every method ID below is resolved against the same class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base wrapper and PluginPrintableName tell whether
		/// the running object is exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusGenericControllableDevicePcc); }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one; transfer tells the
		/// base wrapper whether it now owns javaReference and must release it.
		/// </summary>
		protected AntPlusGenericControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getPluginPrintableName. It is built once on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PluginPrintableName, so the runtime calls it to
		/// obtain the native callback when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Runs when Java calls getPluginPrintableName on a managed subclass. DoNotTransfer leaves
		/// the incoming reference owned by the JNI caller. The managed string result is turned into
		/// a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java getter, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		// This method overrides AntPlusBaseControllableDevicePcc.PluginPrintableName
		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// Method IDs stay valid while the class is loaded, so one lookup serves every
				// later call.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// For an exact instance of this class, a normal virtual call is used. For a
				// managed subclass, the Java implementation of this class is called non-virtually,
				// so a subclass override that calls base does not loop back into itself through
				// Java dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the static method ID for requestAccess. The name encodes the parameter types, so
		/// it stays distinct if another requestAccess overload is bound.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericControllableDevicePcc_IGenericCommandReceiver_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericControllableDevicePcc&gt;'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver'] and parameter[5][@type='int']]"
		[Register ("requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver p3, int p4)
		{
			// Resolved lazily with GetStaticMethodID because requestAccess is static on the Java
			// side and is called without an instance.
			if (id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericControllableDevicePcc_IGenericCommandReceiver_I == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericControllableDevicePcc_IGenericCommandReceiver_I = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// The five slots must follow the JNI signature order: context, access-result receiver,
			// state-change receiver, command receiver, then the int. Swapping them would pass
			// objects into the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The call is made on the class itself, not on an instance, matching the static Java
			// method.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_controls_AntPlusGenericControllableDevicePcc_IGenericCommandReceiver_I, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which takes
			// over releasing it.
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/interface[@name='AntPlusGenericControllableDevicePcc.IGenericCommandReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc/IGenericCommandReceiverInvoker")]
		public interface IGenericCommandReceiver : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the invoker type and its handler method. This lets a
			/// managed implementation of this interface be called from Java through that handler.
			/// </summary>
			[global::Android.Runtime.Register ("onNewGenericCommand", "(JLjava/util/EnumSet;IIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;", "GetOnNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc/IGenericCommandReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewGenericCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5);

		}

		/// <summary>
		/// Used when Java hands C# an object that implements the receiver interface but has no
		/// managed implementation; each interface call is then forwarded back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver", DoNotGenerateAcw=true)]
		internal class IGenericCommandReceiverInvoker : global::Java.Lang.Object, IGenericCommandReceiver {

			/// <summary>
			/// Interface class, resolved once when the type is initialized. It is used only by
			/// Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IGenericCommandReceiver");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface. The instance method ID below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IGenericCommandReceiverInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for handle as the interface type; transfer states who owns
			/// the handle.
			/// </summary>
			public static IGenericCommandReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement the interface is rejected with an InvalidCastException naming its real
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
																   JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a second Dispose does not
			/// delete the same reference twice. The base object is disposed afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass gives a local reference, which becomes invalid when the current JNI
			/// frame ends. It is promoted to a global reference for the life of the invoker, and
			/// the local one is deleted straight away.
			/// </summary>
			public IGenericCommandReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling onNewGenericCommand on a managed implementation. It
			/// is created on first request.
			/// </summary>
			static Delegate cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
		#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register connector. It supplies the native callback that
			/// routes Java calls to n_OnNewGenericCommand.
			/// </summary>
			static Delegate GetOnNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_Handler ()
			{
				if (cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == null)
					cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, int, int, int, IntPtr, IntPtr>) n_OnNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_);
				return cb_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
			}

			/// <summary>
			/// Converts the receiver, the EnumSet and the command number from JNI handles without
			/// taking ownership, then calls the managed OnNewGenericCommand. The returned status is
			/// passed back to Java as a local reference.
			/// </summary>
			static IntPtr n_OnNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, int p4, IntPtr native_p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.AntPlusGenericControllableDevicePcc.IGenericCommandReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber> (native_p5, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus __ret = __this.OnNewGenericCommand (p0, p1, p2, p3, p4, p5);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance field rather than a static one, because the ID is looked up on this
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_;
			public unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus OnNewGenericCommand (long p0, global::Java.Util.EnumSet p1, int p2, int p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.GenericCommandNumber p5)
			{
				if (id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ == IntPtr.Zero)
					id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_ = JNIEnv.GetMethodID (class_ref, "onNewGenericCommand", "(JLjava/util/EnumSet;IIILcom/dsi/ant/plugins/antplus/pcc/controls/defines/GenericCommandNumber;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/CommandStatus;");
				// The six arguments are stored in the order of the Java signature: long, EnumSet,
				// three ints, command number.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A virtual call on the wrapped handle, so Java dispatches to whatever class
				// implements the interface.
				var __rm = JNIEnv.CallObjectMethod (Handle, id_onNewGenericCommand_JLjava_util_EnumSet_IIILcom_dsi_ant_plugins_antplus_pcc_controls_defines_GenericCommandNumber_, __args);
				// TransferLocalRef lets the status wrapper take ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.CommandStatus> (__rm, JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
		
			/// <summary>
			/// Cached class reference for IpcDefines, filled by class_ref on first use like the
			/// outer class.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/AntPlusGenericControllableDevicePcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines reference instead of creating a new Java object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared as C# constants, so reading them needs no JNI call. The string values are
			/// the keys for the update-command-status message parameters.
			/// </summary>
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDNUMBER")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntCOMMANDNUMBER = "int_commandNumber";
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intCOMMANDSTATUS")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntCOMMANDSTATUS = "int_commandStatus";
			[Register ("MSG_CMD_CONTROLS_UPDATEGENERICCOMMANDSTATUS_PARAM_intSEQUENCENUMBER")]
			public const string MSGCMDCONTROLSUPDATEGENERICCOMMANDSTATUSPARAMIntSEQUENCENUMBER = "int_sequenceNumber";
			/// <summary>
			/// Integer value for the update-command-status message, kept beside the parameter keys
			/// it goes with.
			/// </summary>
			[Register ("MSG_CMD_CONTROLS_whatUPDATEGENERICCOMMANDSTATUS")]
			public const int MSGCMDCONTROLSWhatUPDATEGENERICCOMMANDSTATUS = 20001;
			/// <summary>
			/// Parameter keys for the generic-command event message follow. The sequence-number key
			/// has the same value as the one in the update message.
			/// </summary>
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intMANUFACTURERID")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntMANUFACTURERID = "int_manufacturerID";
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSEQUENCENUMBER")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntSEQUENCENUMBER = "int_sequenceNumber";
			[Register ("MSG_EVENT_CONTROLS_GENERICCOMMAND_PARAM_intSERIALNUMBER")]
			public const string MSGEVENTCONTROLSGENERICCOMMANDPARAMIntSERIALNUMBER = "int_serialNumber";
			[Register ("MSG_EVENT_CONTROLS_whatGENERICCOMMAND")]
			public const int MSGEVENTCONTROLSWhatGENERICCOMMAND = 201;

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is only used when the exact
			/// IpcDefines type is being constructed.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls']/class[@name='AntPlusGenericControllableDevicePcc.IpcDefines']/constructor[@name='AntPlusGenericControllableDevicePcc.IpcDefines' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe IpcDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle. A handle that is already set means
				// a Java peer is attached, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's own
					// Java class by signature. This way Java calls reach the subclass overrides.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the constructor ID is resolved once. The Java object is
					// created from IpcDefines' class, and the handle is adopted with
					// TransferLocalRef.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}
}

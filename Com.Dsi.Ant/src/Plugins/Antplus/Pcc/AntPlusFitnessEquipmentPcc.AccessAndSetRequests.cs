/*
 * Wraps the Java fitness equipment plugin class so managed code can call it through JNI: its
 * static methods ask the plugin for device access, and its instance methods send resistance, power
 * and user settings to the equipment. Each call looks up its JNI method ID once, caches it in a
 * static field, packs its arguments into a stack array in the order of the Java signature, and
 * calls into Java. For the overridable setters, the Get...Handler and n_ methods form the reverse
 * path. Java invokes the native callback, which wraps the raw handles as managed objects and then
 * calls the virtual method, so a managed override runs.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <java-name>
		/// requestNewOpenAccess
		/// </java-name>
		[Register ("requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver p4)
		{
			// The method ID is looked up only while the cached field is still zero, so later calls
			// skip the class lookup; the descriptor string must match the Java method exactly or
			// no method will be found.
			if (id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ == IntPtr.Zero)
				id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestNewOpenAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots, one per parameter, filled in the same order as the descriptor lists
			// them: Activity, Context, then the three receiver interfaces.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// TransferLocalRef hands the local reference returned by Java to the new managed
			// wrapper, so the wrapper owns and later releases it rather than leaving it in the JNI
			// frame.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestNewOpenAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// requestNewOpenAccess
		/// </java-name>
		[Register ("requestNewOpenAccess", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestNewOpenAccess (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver p3)
		{
			if (id_requestNewOpenAccess_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ == IntPtr.Zero)
				id_requestNewOpenAccess_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestNewOpenAccess", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Four slots match the four descriptor entries; the int at index 1 becomes a primitive
			// JValue while the others carry object handles.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned handle is wrapped as an AsyncScanController, matching the return type
			// named at the end of the descriptor after the closing parenthesis.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestNewOpenAccess_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// requestNewOpenAccess
		/// </java-name>
		[Register ("requestNewOpenAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewOpenAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver p5)
		{
			if (id_requestNewOpenAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ == IntPtr.Zero)
				id_requestNewOpenAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestNewOpenAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six slots, one for each of Context, the two ints, and the three receivers, in that
			// order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Returns the same PccReleaseHandle type as the first overload, wrapped with ownership
			// of the local reference taken over.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestNewOpenAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// requestNewPersonalSessionAccess
		/// </java-name>
		[Register ("requestNewPersonalSessionAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestNewPersonalSessionAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IFitnessEquipmentStateReceiver p3, int p4)
		{
			if (id_requestNewPersonalSessionAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_I == IntPtr.Zero)
				id_requestNewPersonalSessionAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_I = JNIEnv.GetStaticMethodID (class_ref, "requestNewPersonalSessionAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IFitnessEquipmentStateReceiver;I)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots: Context, three receivers, and the trailing int, ordered to match the
			// descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The cached personal-session method ID is used with the class reference because this
			// is a static Java method and takes no instance handle.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestNewPersonalSessionAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IFitnessEquipmentStateReceiver_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RequestSetBasicResistance names this method, and it supplies
		/// the delegate the runtime binds as the native side of the Java method when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// The delegate is built once and kept in a static field, so every registration reuses
			// the same instance. The Func signature lists the JNI env, the Java this handle, two
			// argument handles and a bool return, which must match the n_ method exactly.
			if (cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java calls this entry point with raw JNI handles for the receiver object and both
		/// arguments. The bool it returns becomes the Java boolean result named by the Z in the
		/// descriptor.
		/// </summary>
		static bool n_RequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the JNI caller's frame; the
			// wrapper must not release them.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method dispatches to a managed override if one exists, which is
			// the purpose of this callback path.
			bool __ret = __this.RequestSetBasicResistance (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method, linking this virtual to
		/// GetRequestSetBasicResistance..._Handler for Java-to-managed calls.
		/// </summary>
		[Register ("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected unsafe virtual bool RequestSetBasicResistance (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			// The ID is looked up on class_ref and cached; it is only used on the path where the
			// object's exact type is the bound type.
			if (id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// Two slots for the BigDecimal value and the request-finished receiver, in descriptor
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// When the object is exactly the bound type, a normal virtual Java call is made. For a
			// managed subclass, a virtual call would come back through the n_ callback into the
			// override and could loop, so the else branch calls the ThresholdClass implementation
			// non-virtually and looks up its method ID there on every call.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			// Passes the Java boolean straight back as the result of the request call.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler works like the basic resistance one: it caches a delegate over the n_
		/// callback for requestSetTargetPower, and the method's Register attribute points the
		/// runtime to it by name.
		/// </summary>
		static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// This callback wraps the Java this object, the BigDecimal target and the receiver without
		/// taking ownership. It then dispatches through the virtual RequestSetTargetPower so that
		/// any managed override handles the call.
		/// </summary>
		static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestSetTargetPower (p0, p1);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The descriptor (BigDecimal, IRequestFinishedReceiver) returning Z must agree with the
		/// method ID lookup strings below and with the one in the non-virtual branch.
		/// </summary>
		[Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected unsafe virtual bool RequestSetTargetPower (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			if (id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			// This is the same exact-type check as for basic resistance. A managed subclass gets a
			// non-virtual call to the Java base method, so calling base from an override does not
			// re-enter the override.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The track resistance connector's Func has one more IntPtr than the others because the
		/// Java method takes two BigDecimal arguments before the receiver.
		/// </summary>
		static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java supplies three argument handles: two BigDecimals and the receiver. They are wrapped
		/// in descriptor order as p0, p1 and p2.
		/// </summary>
		static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The two BigDecimals are passed to the virtual method in the same order Java supplied
			// them. Swapping them would silently exchange their values.
			bool __ret = __this.RequestSetTrackResistance (p0, p1, p2);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists two BigDecimal parameters followed by the receiver and a Z return;
		/// the connector name in the attribute must match the handler declared above.
		/// </summary>
		[Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected unsafe virtual bool RequestSetTrackResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
		{
			if (id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// Three slots are filled in descriptor order: both BigDecimal values, then the
			// receiver.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __rm;
			// As with the other setters, the exact bound type makes a virtual Java call, while
			// subclasses call the ThresholdClass method non-virtually to avoid recursion through
			// the callback.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector handles requestSetUserConfiguration, whose first Java parameter is the
		/// nested UserConfiguration type and whose second is the request-finished receiver.
		/// </summary>
		static Delegate GetRequestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// The Func shape has four IntPtr inputs and a bool result: JNI env, this, the
			// configuration handle and the receiver handle. The delegate is created only on first
			// use and cached for later registrations.
			if (cb_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}
#pragma warning restore 0169
	}
}

/*
 * Connects managed code to the Java requestSetUserConfiguration, requestSetWindResistance,
 * requestSpinDownCalibration and requestTargetPower methods over JNI, in both directions.
 * Outbound, each virtual wrapper packs its arguments into a stack JValue array. It then calls the
 * Java method through a method ID that is cached in a static id_ field on first use, and returns
 * the Java boolean. Inbound, each Get...Handler lazily builds a delegate over an n_ method and
 * caches it in a static cb_ field. The n_ method maps raw JNI handles back to managed objects and
 * calls the managed method. The static fields are shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// JNI method ID for requestSetUserConfiguration. IntPtr.Zero means it has not been looked
		/// up yet; RequestSetUserConfiguration fills it from class_ref on its first call and reuses
		/// it afterwards.
		/// </summary>
		static IntPtr id_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// Native-callback delegate for the four-argument requestSetWindResistance overload, null
		/// until its connector first runs. Holding it in a static field keeps it reachable, so it
		/// is not collected while the native side can still call through it.
		/// </summary>
		static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// Method ID for the four-argument requestSetWindResistance overload. It is kept apart from
		/// the six-argument ID because JNI resolves each overload by its own descriptor.
		/// </summary>
		static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// Delegate and method ID pair for the six-argument requestSetWindResistance overload,
		/// filled lazily the same way as the four-argument pair above.
		/// </summary>
		static Delegate cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// Delegate and method ID pair for requestSpinDownCalibration. The delegate is filled by
		/// its connector, and the ID by the first outbound call.
		/// </summary>
		static Delegate cb_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		static IntPtr id_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		/// <summary>
		/// Native-callback delegate for requestTargetPower, created on first request by its
		/// connector method.
		/// </summary>
		static Delegate cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;

		/// <summary>
		/// Runs when Java calls requestSetUserConfiguration on the peer object. jnienv and
		/// native__this identify the JNI environment and the Java instance, and native_p0 and
		/// native_p1 are raw references to the two arguments. Each is mapped to its managed wrapper
		/// before the virtual call, so an override in a managed subclass is the code that actually
		/// runs.
		/// </summary>
		static bool n_RequestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the references belong to the JNI caller's frame. The managed
			// wrapper must not take ownership of them or release them.
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Java as the jboolean result of the native method.
			bool __ret = __this.RequestSetUserConfiguration (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The second string is the JNI descriptor: two object parameters and a trailing Z for a
		/// boolean return, which is why CallBooleanMethod is used below. The third string names the
		/// connector method that supplies the native callback delegate.
		/// </summary>
		[Register ("requestSetUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestSetUserConfiguration (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			// The lookup string must match the Register descriptor exactly, or the method is not
			// found. After the first successful call the cached ID skips the lookup.
			if (id_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			bool __rm;
			// Two slots, one per Java parameter in descriptor order. stackalloc memory lives only
			// until this method returns, which is enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the runtime type is exactly the bound type, an ordinary virtual Java call is
			// correct. A managed subclass instead gets a nonvirtual call on ThresholdClass, which
			// runs the bound Java implementation directly. A virtual call there could route back
			// through the Java peer into the managed override and recurse when that override calls
			// base. In that branch the method ID is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetUserConfiguration_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetUserConfiguration", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			// The result is exactly what the Java method returned; the wrapper adds no checks of
			// its own.
			return __rm;
		}

		/// <summary>
		/// Connector named in the Register attribute of the four-argument RequestSetWindResistance;
		/// the runtime calls it to obtain the delegate bound to the Java native method. The Func
		/// has six IntPtr parameters: the JNI environment and this, plus the four Java arguments (2
		/// + 4 = 6), followed by the bool return.
		/// </summary>
		static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// Built on the first request and reused afterwards, so repeated registrations share
			// one delegate.
			if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Inbound side of the four-argument overload. The handles are read in descriptor order:
		/// BigDecimal, Integer, BigDecimal, then the finished receiver.
		/// </summary>
		static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Integer arrives as a boxed java.lang.Integer object rather than a primitive int,
			// so it travels as a reference like the BigDecimal arguments.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The target is protected, but this static member of the same class can still invoke
			// it. C# overload resolution picks the four-argument form from the argument count.
			bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// The descriptor lists BigDecimal, Integer, BigDecimal and the receiver, then Z. Its order
		/// fixes the JValue slot order used below.
		/// </summary>
		[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Lang.Integer p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3)
		{
			// This uses its own cached ID, separate from the six-argument overload's, because the
			// two descriptors differ.
			if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			bool __rm;
			// Four slots: index 1 holds the Integer, and index 3 holds the receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same dispatch rule as in RequestSetUserConfiguration: a virtual call for the exact
			// bound type, and a nonvirtual call on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector for the six-argument overload. Its Func takes eight IntPtr values, the
		/// environment and this plus six arguments (2 + 6 = 8).
		/// </summary>
		static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Both overloads share the Java name requestSetWindResistance, so only this handler's
		/// descriptor and parameter count tell them apart. Here native_p3 is the Integer, native_p5
		/// the receiver, and the rest are BigDecimal.
		/// </summary>
		static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Six arguments select the six-parameter managed overload, which is also protected and
			// virtual.
			bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// The descriptor lists three BigDecimal values, an Integer, another BigDecimal and the
		/// receiver, then Z for the boolean result.
		/// </summary>
		[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		protected virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Java.Math.BigDecimal p2, global::Java.Lang.Integer p3, global::Java.Math.BigDecimal p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5)
		{
			// Cached separately from the four-argument ID. Reusing that ID would invoke the wrong
			// Java overload with a mismatched argument array.
			if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			bool __rm;
			// Six slots in descriptor order. For example, index 3 holds p3, the Integer, because
			// it is the fourth descriptor entry.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same dispatch rule again: a virtual call for the exact bound type, and a nonvirtual
			// call through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector for requestSpinDownCalibration. The Func takes five IntPtr values, the
		/// environment and this plus three receiver arguments (2 + 3 = 5).
		/// </summary>
		static Delegate GetRequestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler ()
		{
			if (cb_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == null)
				cb_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_);
			return cb_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_;
		}

		/// <summary>
		/// Inbound side of requestSpinDownCalibration. All three arguments are callback receivers:
		/// a finished receiver, a calibration response receiver and an in-progress receiver.
		/// </summary>
		static bool n_RequestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each receiver handle is mapped to its managed interface type with DoNotTransfer,
			// leaving the references to the JNI frame.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of RequestSpinDownCalibration receives
			// Java-originated calls.
			bool __ret = __this.RequestSpinDownCalibration (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// The descriptor lists the finished receiver first, then the response and in-progress
		/// receivers. The argument order must stay in step with this string.
		/// </summary>
		[Register ("requestSpinDownCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z", "GetRequestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_Handler")]
		public virtual unsafe bool RequestSpinDownCalibration (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationResponseReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ICalibrationInProgressReceiver p2)
		{
			// Looked up once from class_ref and reused by every later call on any instance.
			if (id_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ == IntPtr.Zero)
				id_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSpinDownCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z");
			bool __rm;
			// Three slots, filled p0 to p2 to match the three descriptor entries.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass takes the nonvirtual path so that an override calling base reaches the
			// Java implementation without recursing.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestSpinDownCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationResponseReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ICalibrationInProgressReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSpinDownCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationResponseReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ICalibrationInProgressReceiver;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Connector for requestTargetPower. The Func takes four IntPtr values, the environment and
		/// this plus two receivers (2 + 2 = 4).
		/// </summary>
		static Delegate GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
		{
			if (cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
				cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
			return cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
		}

		/// <summary>
		/// Inbound side of requestTargetPower. It maps the finished receiver and the target power
		/// receiver from their raw handles.
		/// </summary>
		static bool n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AntPlusFitnessEquipmentPcc __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the mapped receivers to RequestTargetPower and returns its boolean to the Java
			// caller.
			bool __ret = __this.RequestTargetPower (p0, p1);
			return __ret;
		}

	}
}

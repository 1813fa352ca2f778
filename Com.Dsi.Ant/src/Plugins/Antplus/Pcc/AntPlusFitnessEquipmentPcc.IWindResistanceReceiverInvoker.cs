/*
 * Lets managed code call, and answer, the wind-resistance and user-configuration callbacks of a
 * Java fitness-equipment receiver object through JNI. An invoker wraps a Java handle after
 * checking that it is an instance of the receiver interface. It keeps that object's class in a
 * global reference and resolves each Java method ID on first call, then passes the arguments as a
 * JValue array to CallVoidMethod. In the other direction, a cached delegate binds the static n_
 * handler, which turns a Java call back into managed objects and forwards it to the managed
 * OnNewWindResistance.
 */
using System;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Math;
using Java.Util;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
    public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

	internal partial class IUserConfigurationReceiverInvoker : global::Java.Lang.Object, IUserConfigurationReceiver {

		public unsafe void OnNewUserConfiguration (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.UserConfiguration p2)
		{
			// A zero ID means the method is not yet resolved; the JNI signature must match the
			// Java method exactly: a long, an EnumSet and a UserConfiguration, returning void.
			if (id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ == IntPtr.Zero)
				id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_ = JNIEnv.GetMethodID (class_ref, "onNewUserConfiguration", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$UserConfiguration;)V");
			// Three stack slots, filled in the Java parameter order and freed on return without
			// any heap allocation.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onNewUserConfiguration_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_UserConfiguration_, __args);
		}

		/// <summary>
		/// Resolved once when the type initializes.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IUserConfigurationReceiver");
	}

	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver", DoNotGenerateAcw=true)]
	internal class IWindResistanceReceiverInvoker : global::Java.Lang.Object, IWindResistanceReceiver {

		/// <summary>
		/// Global reference owned by this instance; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer value says whether ownership of the caller's reference passes to the
		/// returned wrapper.
		/// </summary>
		public static IWindResistanceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindResistanceReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of the wrong Java type with an InvalidCastException naming its
			// actual class, before the base constructor keeps the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose does not delete the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWindResistanceReceiverInvoker); }
		}

		public IWindResistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetOnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_Handler ()
		{
			// The delegate is created on first request and then reused from the static field.
			if (cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ == null)
				cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int, IntPtr>) n_OnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_);
			return cb_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;
		}

		static void n_OnNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			// DoNotTransfer leaves ownership of these handles with the Java caller, so the
			// wrappers do not free them.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The long and int arguments arrive as plain values and are passed through unchanged.
			__this.OnNewWindResistance (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_;
		public unsafe void OnNewWindResistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, int p3, global::Java.Math.BigDecimal p4)
		{
			if (id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ == IntPtr.Zero)
				id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewWindResistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;ILjava/math/BigDecimal;)V");
			// The five slots must follow the signature order: long, EnumSet, BigDecimal, int,
			// BigDecimal.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_onNewWindResistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ILjava_math_BigDecimal_, __args);
		}

		/// <summary>
		/// Validate checks incoming handles against this class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver");
	}
    }
}

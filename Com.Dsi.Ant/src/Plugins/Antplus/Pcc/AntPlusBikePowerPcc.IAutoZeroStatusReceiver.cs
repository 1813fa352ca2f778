/*
 * Lets managed code hold a Java object that implements IAutoZeroStatusReceiver and receive its
 * onNewAutoZeroStatus callback. The constructor first runs Validate, which throws
 * InvalidCastException unless the handle is an instance of the Java interface. It then keeps a
 * global reference to the object's own Java class for ThresholdClass, and Dispose releases that
 * reference before the base dispose. When Java calls onNewAutoZeroStatus, the cached handler
 * delegate runs n_OnNewAutoZeroStatus, which wraps the raw handles and forwards the long, EnumSet
 * and AutoZeroStatus to the managed receiver.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc
	{
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$IAutoZeroStatusReceiver", DoNotGenerateAcw=true)]
		internal partial class IAutoZeroStatusReceiverInvoker : global::Java.Lang.Object, IAutoZeroStatusReceiver, global::Android.Runtime.IJavaObject, IDisposable {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface
			/// itself. This instance owns it and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IAutoZeroStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAutoZeroStatusReceiver> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// If the Java object does not implement the interface, this throws before the base
				// constructor takes the handle, naming both types in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Resetting the reference to zero afterwards means a second Dispose skips
				// DeleteGlobalRef instead of deleting the reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAutoZeroStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
			{
				// GetObjectClass gives a local reference valid only in the current JNI frame. It
				// is promoted to a global reference and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAutoZeroStatusReceiverInvoker); }
			}

			static Delegate cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;
#pragma warning disable 0169
			static Delegate GetOnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_Handler ()
			{
				// The delegate is built once and cached, so every request returns the same
				// delegate.
				if (cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ == null)
					cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_);
				return cb_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;
			}

			static void n_OnNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer is used because these handles belong to the Java caller; the
				// wrappers must not release them. The Java long arrives as p0 with no conversion.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.IAutoZeroStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.AutoZeroStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewAutoZeroStatus (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onNewAutoZeroStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_AutoZeroStatus_;

		}

	}
}

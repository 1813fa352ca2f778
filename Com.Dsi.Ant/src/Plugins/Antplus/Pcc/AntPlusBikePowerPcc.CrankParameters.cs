/*
 * Connects the Java writeToParcel of CrankParameters to managed code in both directions. A managed
 * call to WriteToParcel packs the parcel and flags into JNI arguments and invokes the Java method
 * on this object's handle. When Java calls writeToParcel on an object with a managed peer, the
 * delegate from GetWriteToParcel_Landroid_os_Parcel_IHandler runs
 * n_WriteToParcel_Landroid_os_Parcel_I. That method wraps the raw handles and calls the managed
 * WriteToParcel, so a managed override also sees calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc
	{
		public partial class CrankParameters
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankParameters']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// The method ID is resolved on the first call and kept in a static field, so later
				// calls skip the lookup.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				// For an exact CrankParameters a virtual call lets Java dispatch normally. For a
				// managed subclass the nonvirtual call on ThresholdClass runs the Java
				// implementation directly, so an override that calls base does not loop back into
				// itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (this.Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				// The delegate is built once and cached, so every request returns the same
				// instance.
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java int is cast straight to the managed flags enum with no range check.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
		}
	}
}

/*
 * Wraps a Java object holding two boolean flags, one for video playback support and one for video
 * recorder support, and converts it to and from an Android Bundle. The two properties read and
 * write the Java instance fields directly through cached field IDs, so each get or set goes to the
 * Java object and no managed copy is kept. ReadFromBundle builds a new instance from a Bundle on
 * the Java side, and WriteToBundle stores the flags back. WriteToBundle is virtual, and a
 * registered native callback lets Java calls reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities", DoNotGenerateAcw=true)]
	public class VideoDeviceCapabilities : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/field[@name='videoPlaybackSupport']"
		[Register ("videoPlaybackSupport")]
		public bool VideoPlaybackSupport {
			get {
				// The getter and setter share videoPlaybackSupport_jfieldId, so whichever runs
				// first resolves it; "Z" is the JNI signature for a Java boolean.
				if (videoPlaybackSupport_jfieldId == IntPtr.Zero)
					videoPlaybackSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "videoPlaybackSupport", "Z");
				return JNIEnv.GetBooleanField (Handle, videoPlaybackSupport_jfieldId);
			}
			set {
				if (videoPlaybackSupport_jfieldId == IntPtr.Zero)
					videoPlaybackSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "videoPlaybackSupport", "Z");
				JNIEnv.SetField (Handle, videoPlaybackSupport_jfieldId, value);
			}
		}
		static IntPtr videoPlaybackSupport_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/field[@name='videoRecorderSupport']"
		[Register ("videoRecorderSupport")]
		public bool VideoRecorderSupport {
			get {
				// Uses the same shared lazy lookup as VideoPlaybackSupport, with its own cached ID
				// for the videoRecorderSupport field.
				if (videoRecorderSupport_jfieldId == IntPtr.Zero)
					videoRecorderSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "videoRecorderSupport", "Z");
				return JNIEnv.GetBooleanField (Handle, videoRecorderSupport_jfieldId);
			}
			set {
				if (videoRecorderSupport_jfieldId == IntPtr.Zero)
					videoRecorderSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "videoRecorderSupport", "Z");
				JNIEnv.SetField (Handle, videoRecorderSupport_jfieldId, value);
			}
		}
		static IntPtr videoRecorderSupport_jfieldId;

		static IntPtr id_ctor;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoDeviceCapabilities); }
		}

		/// <summary>
		/// Used when Java hands back an existing instance, such as the result of ReadFromBundle
		/// wrapped by GetObject.
		/// </summary>
		protected VideoDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/constructor[@name='VideoDeviceCapabilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VideoDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the Java constructor never
			// runs twice for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java type rather than of
			// VideoDeviceCapabilities.
			if (GetType () != typeof (VideoDeviceCapabilities)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_readFromBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/method[@name='readFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("readFromBundle", "(Landroid/os/Bundle;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities ReadFromBundle (global::Android.OS.Bundle p0)
		{
			// readFromBundle is static, so the call goes through class_ref and needs no existing
			// instance.
			if (id_readFromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_readFromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "readFromBundle", "(Landroid/os/Bundle;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/VideoDeviceCapabilities;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject receives the new Java object's local reference with TransferLocalRef, so
			// the returned wrapper owns it.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities __ret = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readFromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_writeToBundle_Landroid_os_Bundle_;
		/// <summary>
		/// Supplies the native callback that the Register attribute on WriteToBundle names; the
		/// delegate is created once and cached in cb_writeToBundle_Landroid_os_Bundle_.
		/// </summary>
		static Delegate GetWriteToBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_writeToBundle_Landroid_os_Bundle_ == null)
				cb_writeToBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteToBundle_Landroid_os_Bundle_);
			return cb_writeToBundle_Landroid_os_Bundle_;
		}

		static void n_WriteToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so DoNotTransfer leaves ownership with
			// it. The wrapper for native__this then receives the call, which runs any C# override.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.VideoDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteToBundle (p0);
		}

		static IntPtr id_writeToBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='VideoDeviceCapabilities']/method[@name='writeToBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("writeToBundle", "(Landroid/os/Bundle;)V", "GetWriteToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteToBundle (global::Android.OS.Bundle p0)
		{
			if (id_writeToBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_writeToBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "writeToBundle", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// The Bundle is passed as a JNI object argument in a stack array that lives only for
			// this call.
			__args [0] = new JValue (p0);

			// When the object is exactly this class, a normal virtual call is made. For a managed
			// subclass, CallNonvirtualVoidMethod runs the Java base writeToBundle directly. A
			// virtual call there would go back through the callback above into the subclass's
			// override and recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToBundle_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToBundle", "(Landroid/os/Bundle;)V"), __args);
		}
	}
}

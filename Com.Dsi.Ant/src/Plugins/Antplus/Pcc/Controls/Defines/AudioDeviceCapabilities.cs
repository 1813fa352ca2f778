/*
 * Wraps a Java object holding two flags for an audio device's custom repeat and custom shuffle
 * support, and moves it to and from an Android Bundle. Both properties read and write the Java
 * fields directly through cached field IDs, so no managed copy of the flags exists. ReadFromBundle
 * calls a static Java method to get a new wrapped object from a bundle. WriteToBundle passes a
 * bundle to the Java writeToBundle method, and Java can also enter it through n_WriteToBundle when
 * a managed subclass overrides it.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines
{
	/// <summary>
	/// <para>Represents the features that an audio device supports.</para>
	/// </summary>
	/// <java-name>com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities</java-name>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities", DoNotGenerateAcw=true)]
	public class AudioDeviceCapabilities : global::Java.Lang.Object
	{

		/// <summary>
		/// Field ID shared by the getter and the setter. Whichever runs first looks it up, and
		/// later accesses reuse it.
		/// </summary>
		static IntPtr customRepeatModeSupport_jfieldId;

		/// <java-name>customRepeatModeSupport</java-name>
		[global::Android.Runtime.Register ("customRepeatModeSupport")]
		public bool CustomRepeatModeSupport {
			get {
				// "Z" is the JNI signature for a Java boolean, so the lookup only succeeds if the
				// Java field is declared boolean.
				if (customRepeatModeSupport_jfieldId == IntPtr.Zero)
					customRepeatModeSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "customRepeatModeSupport", "Z");
				return JNIEnv.GetBooleanField (Handle, customRepeatModeSupport_jfieldId);
			}
			set {
				if (customRepeatModeSupport_jfieldId == IntPtr.Zero)
					customRepeatModeSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "customRepeatModeSupport", "Z");
				// Writes straight into the Java object; a later read through the getter returns
				// this value from Java.
				JNIEnv.SetField (Handle, customRepeatModeSupport_jfieldId, value);
			}
		}

		/// <summary>
		/// The shuffle flag has its own cached ID, following the same lazy scheme as the repeat
		/// flag.
		/// </summary>
		static IntPtr customShuffleModeSupport_jfieldId;

		/// <java-name>customShuffleModeSupport</java-name>
		[global::Android.Runtime.Register ("customShuffleModeSupport")]
		public bool CustomShuffleModeSupport {
			get {
				if (customShuffleModeSupport_jfieldId == IntPtr.Zero)
					customShuffleModeSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "customShuffleModeSupport", "Z");
				return JNIEnv.GetBooleanField (Handle, customShuffleModeSupport_jfieldId);
			}
			set {
				if (customShuffleModeSupport_jfieldId == IntPtr.Zero)
					customShuffleModeSupport_jfieldId = JNIEnv.GetFieldID (class_ref, "customShuffleModeSupport", "Z");
				JNIEnv.SetField (Handle, customShuffleModeSupport_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Portability", "UseManagedMethodsInsteadOfUnmanagedOnesRule")]
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AudioDeviceCapabilities); }
		}

		/// <summary>
		/// Used when a Java reference already exists. transfer decides who owns that reference.
		/// </summary>
		protected AudioDeviceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/constructor[@name='AudioDeviceCapabilities' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioDeviceCapabilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base means Java created this object, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own Java type so that Java calls
				// reach its overrides.
				if (GetType () != typeof (AudioDeviceCapabilities)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java readFromBundle method, filled on the first call.
		/// </summary>
		static IntPtr id_readFromBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/method[@name='readFromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("readFromBundle", "(Landroid/os/Bundle;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities ReadFromBundle (global::Android.OS.Bundle p0)
		{
			if (id_readFromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_readFromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "readFromBundle", "(Landroid/os/Bundle;)Lcom/dsi/ant/plugins/antplus/pcc/controls/defines/AudioDeviceCapabilities;");
			try {
				// One stack-allocated JValue carries the bundle argument and lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The wrapper takes over the returned local reference through TransferLocalRef. A
				// null reference from Java comes back as null.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readFromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate, created once and reused for every Java call into a managed override
		/// of WriteToBundle.
		/// </summary>
		static Delegate cb_writeToBundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WriteToBundle. The runtime asks it for the native
		/// callback used when a managed subclass overrides writeToBundle.
		/// </summary>
		static Delegate GetWriteToBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_writeToBundle_Landroid_os_Bundle_ == null)
				cb_writeToBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteToBundle_Landroid_os_Bundle_);
			return cb_writeToBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw this and bundle handles into wrappers and
		/// dispatches to the virtual WriteToBundle, so a managed override runs. DoNotTransfer is
		/// used because both references belong to the Java caller's frame and must not be released
		/// here.
		/// </summary>
		static void n_WriteToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Defines.AudioDeviceCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteToBundle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual-call path. The non-virtual path below looks up its ID against
		/// ThresholdClass on each call.
		/// </summary>
		static IntPtr id_writeToBundle_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.defines']/class[@name='AudioDeviceCapabilities']/method[@name='writeToBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("writeToBundle", "(Landroid/os/Bundle;)V", "GetWriteToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteToBundle (global::Android.OS.Bundle p0)
		{
			if (id_writeToBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_writeToBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "writeToBundle", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For this exact type a normal virtual Java call is made. For a managed subclass
				// the Java method is called non-virtually on this class's Java type. A virtual
				// call there would reach the subclass's Java override, which calls back into
				// managed WriteToBundle, so a base call from the override would loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToBundle_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToBundle", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

	}
}

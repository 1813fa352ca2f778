/*
 * Exposes the Java class com/dsi/ant/AntLibVersionInfo to managed code through JNI. The class
 * handle is looked up on first use and cached, the protected constructor wraps an existing Java
 * reference, and the public parameterless constructor creates a new Java instance. The two
 * constants are plain managed values, so reading them makes no JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntLibVersionInfo']"
	[global::Android.Runtime.Register ("com/dsi/ant/AntLibVersionInfo", DoNotGenerateAcw=true)]
	public partial class AntLibVersionInfo : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; it is passed by
		/// reference to FindClass so later reads reuse the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/AntLibVersionInfo", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AntLibVersionInfo); }
		}

		protected AntLibVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntLibVersionInfo']/constructor[@name='AntLibVersionInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AntLibVersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass gets a Java object built from its own runtime type; the
				// cached constructor ID below applies only to this exact class.
				if (GetType () != typeof (AntLibVersionInfo)) {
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
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntLibVersionInfo']/field[@name='ANTLIB_VERSION_CODE']"
		[Register ("ANTLIB_VERSION_CODE")]
		public const int AntlibVersionCode = 41200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntLibVersionInfo']/field[@name='ANTLIB_VERSION_STRING']"
		[Register ("ANTLIB_VERSION_STRING")]
		public const string AntlibVersionString = "4.12.0";
	}
}

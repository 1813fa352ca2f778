/*
 * Wraps the Java class com/dsi/ant/StoreDownloader. Two static methods each pass an Android
 * Context to a static void Java method of the same name. A public parameterless constructor
 * creates a Java instance, and a protected one wraps an existing reference. The class handle and
 * method IDs are resolved through JNI on first use and cached in static fields. Neither static
 * method returns anything to the caller, so any effect happens on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant']/class[@name='StoreDownloader']"
	[global::Android.Runtime.Register ("com/dsi/ant/StoreDownloader", DoNotGenerateAcw=true)]
	public partial class StoreDownloader : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached class handle; FindClass fills it on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/StoreDownloader", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (StoreDownloader); }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule instead of creating a
		/// new object.
		/// </summary>
		protected StoreDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant']/class[@name='StoreDownloader']/constructor[@name='StoreDownloader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public StoreDownloader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass has its Java object created from its own runtime type with
				// the ()V signature.
				if (GetType () != typeof (StoreDownloader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
			
				// The parameterless constructor ID is resolved only on the first direct
				// construction of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is attached before FinishCreateInstance runs the Java constructor;
				// this two-step order must be kept.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAntRadioService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='StoreDownloader']/method[@name='getAntRadioService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAntRadioService", "(Landroid/content/Context;)V", "")]
		public static unsafe void GetAntRadioService (global::Android.Content.Context p0)
		{
			// Each static method keeps its own method ID, resolved on its first call.
			if (id_getAntRadioService_Landroid_content_Context_ == IntPtr.Zero)
				id_getAntRadioService_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAntRadioService", "(Landroid/content/Context;)V");
			// The Context is the single JNI argument, matching the (Landroid/content/Context;)V
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getAntRadioService_Landroid_content_Context_, __args);
		}

		static IntPtr id_getAntUsbService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='StoreDownloader']/method[@name='getAntUsbService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAntUsbService", "(Landroid/content/Context;)V", "")]
		public static unsafe void GetAntUsbService (global::Android.Content.Context p0)
		{
			// Same lazy lookup as GetAntRadioService, for getAntUsbService.
			if (id_getAntUsbService_Landroid_content_Context_ == IntPtr.Zero)
				id_getAntUsbService_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getAntUsbService", "(Landroid/content/Context;)V");
			// The call passes only the Context and returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getAntUsbService_Landroid_content_Context_, __args);
		}
	}
}

/*
 * Provides static support checks that each pass an Android Context to a static boolean method of
 * the Java class com/dsi/ant/AntSupportChecker and return the answer unchanged. Method IDs are
 * looked up on the first call and cached in static fields. With no public constructor, the class
 * is used through these statics or to wrap existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntSupportChecker']"
	[global::Android.Runtime.Register ("com/dsi/ant/AntSupportChecker", DoNotGenerateAcw=true)]
	public partial class AntSupportChecker : global::Java.Lang.Object {
		
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/AntSupportChecker", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (AntSupportChecker); }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; there is no way to create a new
		/// instance from managed code.
		/// </summary>
		protected AntSupportChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_hasAntAddOn_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntSupportChecker']/method[@name='hasAntAddOn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasAntAddOn", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasAntAddOn (global::Android.Content.Context p0)
		{
			// Looked up on the first call, then reused; HasAntFeature keeps a separate ID for its
			// own method.
			if (id_hasAntAddOn_Landroid_content_Context_ == IntPtr.Zero)
				id_hasAntAddOn_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "hasAntAddOn", "(Landroid/content/Context;)Z");
			// A one-element stack array carries the Context, matching the
			// (Landroid/content/Context;)Z signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasAntAddOn_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_hasAntFeature_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant']/class[@name='AntSupportChecker']/method[@name='hasAntFeature' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasAntFeature", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasAntFeature (global::Android.Content.Context p0)
		{
			// Same lazy lookup as HasAntAddOn, under a different Java method name.
			if (id_hasAntFeature_Landroid_content_Context_ == IntPtr.Zero)
				id_hasAntFeature_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "hasAntFeature", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasAntFeature_Landroid_content_Context_, __args);
			return __ret;
		}
	}
}

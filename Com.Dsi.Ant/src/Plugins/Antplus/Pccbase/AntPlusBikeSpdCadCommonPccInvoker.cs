/*
 * Wraps an existing Java instance of the abstract plugin class so that managed code can call its
 * two abstract getters through JNI. Each getter looks up its Java method ID on first use and
 * caches it in a static field. It then invokes that method on this object's Handle and converts
 * the returned local reference into a managed string or Intent.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc", DoNotGenerateAcw=true)]
	internal class AntPlusBikeSpdCadCommonPccInvoker : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc {

		/// <summary>
		/// Hands the JNI handle and its ownership mode to the base constructor, which exposes the
		/// handle as Handle for both getters.
		/// </summary>
		public AntPlusBikeSpdCadCommonPccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Reports this concrete invoker type rather than the abstract base class.
			get { return typeof (AntPlusBikeSpdCadCommonPccInvoker); }
		}

		static IntPtr id_getPluginPrintableName;
		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The ID is looked up only while the cached value is still zero, and it is then
				// reused for every instance.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over the returned local reference, so
				// repeated calls do not accumulate JNI local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getServiceBindIntent;
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// GetObject takes over the returned local reference in the same way and wraps the
				// Java Intent as a managed object.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

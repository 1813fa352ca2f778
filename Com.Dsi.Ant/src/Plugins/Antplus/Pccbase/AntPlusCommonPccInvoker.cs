/*
 * Lets managed code call the three abstract members of AntPlusCommonPcc on a Java object whose
 * concrete class has no managed type of its own. Each property getter looks up its Java method ID
 * on first use and caches it in a static field. It then calls that method on the wrapped Handle
 * and converts the result into a string, an int or an Intent. Method lookups go through class_ref,
 * which the base class supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {
	// Invoker for the abstract class AntPlusCommonPcc, which requires 3 members to be implemented.

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusCommonPcc']"
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc", DoNotGenerateAcw=true)]
	internal class AntPlusCommonPccInvoker : AntPlusCommonPcc {
		/// <summary>
		/// The raw JNI handle and its ownership mode pass unchanged to the base, which decides how
		/// the reference is held.
		/// </summary>
		public AntPlusCommonPccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        protected override global::System.Type ThresholdType {
            get { return typeof (AntPlusCommonPccInvoker); }
        }

        static IntPtr id_getPluginPrintableName;

        protected override unsafe global::System.String PluginPrintableName {
            [Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
            get {
                // A zero ID means the lookup has not run yet, so the JNI method search happens
                // only on the first access.
                if (id_getPluginPrintableName == IntPtr.Zero)
                    id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the local reference returned by the call
                // once the text is copied out.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getRequiredServiceVersionForBind;

        protected override unsafe int RequiredServiceVersionForBind {
            [Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
            get {
                if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
                    id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
                // A primitive int comes back directly, so there is no reference to release.
                return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
            }
        }

        static IntPtr id_getServiceBindIntent;

        protected override unsafe global::Android.Content.Intent ServiceBindIntent {
            [Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
            get {
                if (id_getServiceBindIntent == IntPtr.Zero)
                    id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
                // GetObject wraps the returned reference as a managed Intent and takes ownership
                // of the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

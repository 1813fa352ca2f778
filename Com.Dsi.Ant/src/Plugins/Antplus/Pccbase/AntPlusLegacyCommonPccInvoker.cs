/*
 * Lets C# code call a Java AntPlusLegacyCommonPcc object whose concrete Java class is not
 * otherwise bound. Each property getter looks up its Java method ID on first use, caches it in a
 * static field, then calls that method on the wrapped handle through JNI and converts the result.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {

	[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/plugins/antplus/pccbase/AntPlusLegacyCommonPcc", DoNotGenerateAcw=true)]
	internal class AntPlusLegacyCommonPccInvoker : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusLegacyCommonPcc {
		/// <summary>
		/// These IDs start as IntPtr.Zero, are filled lazily and are shared by every instance.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		static IntPtr id_getRequiredServiceVersionForBind;
		static IntPtr id_getServiceBindIntent;

		/// <summary>
		/// The transfer value tells the base class how to treat the incoming Java reference.
		/// </summary>
		public AntPlusLegacyCommonPccInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected override Type ThresholdType {
			get { return typeof (AntPlusLegacyCommonPccInvoker); }
		}

		protected override string PluginPrintableName {
			[global::Android.Runtime.Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference once the Java string
				// is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override int RequiredServiceVersionForBind {
			[global::Android.Runtime.Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// A Java int is returned by value, so there is no reference to release.
				return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
			}
		}

		protected override global::Android.Content.Intent ServiceBindIntent {
			[global::Android.Runtime.Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// GetObject wraps the returned Intent and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

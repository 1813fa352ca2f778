/*
 * Binds the Java FitFileCommon class together with two nested types: FitFile, whose RawBytes
 * property returns the file's bytes as a managed array, and IFitFileDownloadedReceiver, the
 * callback that hands each new FitFile to managed code. A receiver implementation gets
 * OnNewFitFileDownloaded with a wrapped FitFile and can then read RawBytes; each read of RawBytes
 * makes a fresh JNI call, since the result is not kept.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='FitFileCommon']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/FitFileCommon", DoNotGenerateAcw=true)]
	public partial class FitFileCommon : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/FitFileCommon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FitFileCommon); }
		}

		/// <summary>
		/// Constructed only by the runtime when it wraps an existing Java FitFileCommon reference.
		/// </summary>
		protected FitFileCommon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='FitFileCommon.FitFile']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/common/FitFileCommon$FitFile", DoNotGenerateAcw=true)]
		public partial class FitFile : global::Java.Lang.Object {

			/// <summary>
			/// FitFile declares its own java_class_handle and class_ref, which shadow the outer
			/// FitFileCommon members of the same name; without them, FitFile code would resolve the
			/// outer Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/common/FitFileCommon$FitFile", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FitFile); }
			}

			protected FitFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getRawBytes;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/class[@name='FitFileCommon.FitFile']/method[@name='getRawBytes' and count(parameter)=0]"
			public unsafe byte[] RawBytes {
				[Register ("getRawBytes", "()[B", "")]
				get {
					// The method id is looked up once from the nested FitFile class; a JNI method
					// id is valid only for that class and its Java subclasses.
					if (id_getRawBytes == IntPtr.Zero)
						id_getRawBytes = JNIEnv.GetMethodID (class_ref, "getRawBytes", "()[B");
					// No ThresholdType check here, so the call is always virtual; the Java byte[]
					// local reference is handed to GetArray, which builds the managed array and
					// frees the reference.
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRawBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/interface[@name='FitFileCommon.IFitFileDownloadedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon/IFitFileDownloadedReceiverInvoker")]
		public partial interface IFitFileDownloadedReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.common']/interface[@name='FitFileCommon.IFitFileDownloadedReceiver']/method[@name='onNewFitFileDownloaded' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.FitFile']]"
			[Register ("onNewFitFileDownloaded", "(Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$FitFile;)V", "GetOnNewFitFileDownloaded_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_FitFile_Handler:Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon/IFitFileDownloadedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewFitFileDownloaded (global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.FitFile p0);
		}
	}
}

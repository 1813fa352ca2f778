/*
 * Mirrors a Java class of request status codes as C# consts, each tied to its Java field by the
 * Register attribute, so managed code can compare status values against the same numbers the Java
 * side uses. Success is 0 and every other code here is negative, so any value below zero matches
 * one of the FAIL_ names; being consts, the values are compiled into callers and read without JNI.
 * The class reference, constructor id and constructors follow the same binding pattern and run
 * only when a wrapper instance is created.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dsi.Ant.Plugins.Internal.Pluginsipc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/internal/pluginsipc/RequestStatusCode", DoNotGenerateAcw=true)]
	public class RequestStatusCode : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, shared by all instances and zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by reference to FindClass, so the lookup by JNI name happens once and
		/// later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/internal/pluginsipc/RequestStatusCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both name this binding, so the base class can tell it
		/// apart from managed subclasses.
		/// </summary>
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		override protected global::System.Type ThresholdType {
			get { return typeof (RequestStatusCode); }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		protected RequestStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method id of the no-argument constructor, fetched on the first exact-type construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/constructor[@name='RequestStatusCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists and this peer is being activated
			// for it, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own Java type via GetType() and then
				// return early, so the exact-type path cannot create a second object.
				if (GetType () != typeof (RequestStatusCode)) {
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
				// Runs the Java constructor after SetHandle has attached the object to this
				// wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// The following are fields from: com.dsi.ant.plugins.internal.pluginsipc.RequestStatusCode

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_ALREADY_BUSY_EXTERNAL']"
		[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
		public const int FailAlreadyBusyExternal = -20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_BAD_PARAMS']"
		[Register ("FAIL_BAD_PARAMS")]
		public const int FailBadParams = -50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_CANCELLED']"
		[Register ("FAIL_CANCELLED")]
		public const int FailCancelled = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_DEVICE_COMMUNICATION_FAILURE']"
		[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
		public const int FailDeviceCommunicationFailure = -40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_DEVICE_TRANSMISSION_LOST']"
		[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
		public const int FailDeviceTransmissionLost = -41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_NOT_SUPPORTED']"
		[Register ("FAIL_NOT_SUPPORTED")]
		public const int FailNotSupported = -61;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_NO_PERMISSION']"
		[Register ("FAIL_NO_PERMISSION")]
		public const int FailNoPermission = -60;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='FAIL_OTHER']"
		[Register ("FAIL_OTHER")]
		public const int FailOther = -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='RequestStatusCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 0;
	}
}

#pragma warning restore 1591

/*
 * Wraps a Java device database class and its nested DeviceDbDeviceInfo type so that managed code
 * can hold references to them. Neither one exposes members here beyond its Java class lookup and
 * the threshold values used for dispatch. Both constructors only wrap an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Internal.Pluginsipc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginDeviceDbProvider']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider", DoNotGenerateAcw=true)]
	public partial class AntPluginDeviceDbProvider : global::Java.Lang.Object {

		/// <summary>
		/// Set on the first FindClass call and reused after that, so the class lookup runs only
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntPluginDeviceDbProvider); }
		}

		protected AntPluginDeviceDbProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.internal.pluginsipc']/class[@name='AntPluginDeviceDbProvider.DeviceDbDeviceInfo']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo", DoNotGenerateAcw=true)]
		public partial class DeviceDbDeviceInfo : global::Java.Lang.Object {

			/// <summary>
			/// Marked new to hide the outer class's cache. This one holds the nested
			/// $DeviceDbDeviceInfo class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equals GetType() for an exact instance, which tells it apart from a managed
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceDbDeviceInfo); }
			}

			/// <summary>
			/// Takes an existing Java reference. The transfer argument says whether the wrapper
			/// owns it.
			/// </summary>
			protected DeviceDbDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

/*
 * Wraps the Java plugin base class and its nested types so that managed code can refer to them.
 * AntPluginPcc is abstract: each of its four members carries a Register attribute that ties it to
 * a Java method name and JNI signature, and subclasses such as AntPlusBaseControllableDevicePcc
 * supply them by calling Java. Two nested interfaces declare callbacks that receive a device state
 * or an access result. The nested handler classes wrap Java Handler subclasses. The two that
 * derive from RequestAccessResultHandler add only their own class lookup and threshold values, so
 * their calls run through the inherited HandleRequestAccessResult.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc", DoNotGenerateAcw=true)]
	public abstract partial class AntPluginPcc : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class handle, set by the first FindClass in class_ref and shared by every
		/// instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Derived wrappers declare their own class_ref with new, so each one resolves its own Java
		/// class name instead of this one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls from managed subclasses go to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell an exact instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPluginPcc); }
		}

		/// <summary>
		/// Only subclasses can wrap a Java instance. The class has no constructor that creates a
		/// new Java object.
		/// </summary>
		protected AntPluginPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected abstract string PluginPrintableName { [Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected abstract int RequiredServiceVersionForBind { [Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected abstract global::Android.Content.Intent ServiceBindIntent { [Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected abstract void HandlePluginEvent (global::Android.OS.Message p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPluginPcc.IDeviceStateChangeReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IDeviceStateChangeReceiverInvoker")]
		public partial interface IDeviceStateChangeReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPluginPcc.IDeviceStateChangeReceiver']/method[@name='onDeviceStateChange' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onDeviceStateChange", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IDeviceStateChangeReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnDeviceStateChange (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPluginPcc.IPluginAccessResultReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IPluginAccessResultReceiverInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial interface IPluginAccessResultReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPluginPcc.IPluginAccessResultReceiver']/method[@name='onResultReceived' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestAccessResult'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onResultReceived", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc/IPluginAccessResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnResultReceived (global::Java.Lang.Object p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial class RequestAccessResultHandler : global::Android.OS.Handler {

			// This hides the outer class's handle and caches the nested Java class, whose name
			// uses $ in the FindClass string.
			internal static new IntPtr java_class_handle;
			// Nested classes are resolved by their binary Java name, outer$inner, not by a dotted
			// name.
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler", ref java_class_handle);
				}
			}

			// The two subclasses below replace this pair. As a result, the check in
			// HandleRequestAccessResult compares against their own type and Java class.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// For a plain RequestAccessResultHandler object this equals GetType(), so the call
			// dispatches virtually.
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandler); }
			}

			// Wraps an existing Java Handler. The transfer argument says whether this wrapper owns
			// the JNI reference.
			protected RequestAccessResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The method ID is found on the base Java handler class. A method ID taken from a
			// class also works on objects of its Java subclasses, so the two subclasses share this
			// cache.
			static IntPtr id_handleRequestAccessResult_Landroid_os_Message_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public virtual unsafe bool HandleRequestAccessResult (global::Android.OS.Message p0)
			{
				// Looked up on the first call and reused after that.
				if (id_handleRequestAccessResult_Landroid_os_Message_ == IntPtr.Zero)
					id_handleRequestAccessResult_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleRequestAccessResult", "(Landroid/os/Message;)Z");
				// A single stack slot carries the Message to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean comes straight from the Java method. For a managed subclass of this
				// wrapper, GetType() differs, so the method of ThresholdClass is called
				// non-virtually; a managed override that calls base therefore does not loop back
				// into itself. For example, for a RequestAccessResultHandler_UI object,
				// ThresholdType is that type, so the call is virtual and Java picks the subclass's
				// own handleRequestAccessResult.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_handleRequestAccessResult_Landroid_os_Message_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequestAccessResult", "(Landroid/os/Message;)Z"), __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_UI']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_UI", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial class RequestAccessResultHandler_UI : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler {

			// Own cache for the _UI Java class. With it, ThresholdClass below resolves that class
			// instead of the base handler.
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_UI", ref java_class_handle);
				}
			}

			// Used by the inherited HandleRequestAccessResult for non-virtual calls from managed
			// subclasses of this type.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Makes GetType() == ThresholdType hold for a plain object of this type, so the
			// inherited call dispatches virtually to the Java subclass.
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandler_UI); }
			}

			// Wraps an existing Java reference. No members are added beyond those inherited.
			protected RequestAccessResultHandler_UI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_AsyncSearchByDevNumber", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial class RequestAccessResultHandler_AsyncSearchByDevNumber : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler {

			// Own cache for the _AsyncSearchByDevNumber Java class, kept apart from the base
			// handler's and from the _UI class's.
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$RequestAccessResultHandler_AsyncSearchByDevNumber", ref java_class_handle);
				}
			}

			// Non-virtual target for managed subclasses of this wrapper.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Matches GetType() for a plain object of this type, so HandleRequestAccessResult
			// calls Java virtually.
			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandler_AsyncSearchByDevNumber); }
			}

			// Like the _UI class, it adds only a wrapping constructor to the inherited handler.
			protected RequestAccessResultHandler_AsyncSearchByDevNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

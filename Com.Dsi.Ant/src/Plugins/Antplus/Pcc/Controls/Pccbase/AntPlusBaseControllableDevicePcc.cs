/*
 * Lets managed code call three members of the Java class named in the Register attribute, through
 * the Java object reference kept in Handle. Each member fetches its JNI method ID on first use,
 * keeps it in a static field and calls through it. ThresholdClass and ThresholdType decide whether
 * that call dispatches virtually or is pinned to this Java class. Instances only wrap an existing
 * Java reference passed to the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Controls.Pccbase {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", DoNotGenerateAcw=true)]
	public abstract partial class AntPlusBaseControllableDevicePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc {

		/// <summary>
		/// JNIEnv.FindClass fills this on the first read of class_ref, and later reads reuse it. It
		/// is marked new to hide the base class's field, so this wrapper caches its own Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/controls/pccbase/AntPlusBaseControllableDevicePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used for the non-virtual calls below, when the object is a
		/// managed subclass of this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is exactly this
		/// wrapper and the Java call can dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBaseControllableDevicePcc); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given JNI reference.
		/// </summary>
		protected AntPlusBaseControllableDevicePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getRequiredServiceVersionForBind;
		protected override unsafe int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// The ID is looked up only once. A JNI method ID stays valid while its class is
				// loaded.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// A managed subclass may override this property, and a virtual Java call would
				// come back into that override. For subclasses, the method of this Java class is
				// therefore called non-virtually, and its ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		static IntPtr id_getServiceBindIntent;
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// TransferLocalRef makes the returned Intent wrapper own the local reference that
				// Java hands back, so it is released rather than kept.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_handlePluginEvent_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc.controls.pccbase']/class[@name='AntPlusBaseControllableDevicePcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
		{
			if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
				id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
			// One JValue slot on the stack carries the Message argument across to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dispatch rule is the same as in RequestedServiceVersionForBind: a virtual call
			// for this exact type, and a non-virtual call to this class's Java method for managed
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
		}
	}
}

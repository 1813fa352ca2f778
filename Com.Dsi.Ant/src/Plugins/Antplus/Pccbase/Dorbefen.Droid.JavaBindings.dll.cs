/*
 * Lets managed code drive a Java scan-controller class and its nested device-info, release-handle,
 * handler and receiver types through JNI, and lets Java call back into managed overrides of them.
 * Calls from managed code get a Java class through class_ref, look up a method or field ID once
 * and cache it in a static field, pack the arguments into a stack-allocated JValue array and
 * invoke the Java member, wrapping any returned reference as a managed peer. Calls from Java enter
 * through the static n_ methods, whose delegates are built lazily by the Get...Handler connectors
 * named in each Register attribute; each one resolves the managed peer and dispatches to the
 * virtual managed member. Except in the interface invoker, instance members compare GetType() with
 * ThresholdType to choose virtual or nonvirtual dispatch. Each constructor either adopts an
 * existing Java handle or creates the Java object before any other member can be used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;
using Java.Util;
using IList = System.Collections.IList;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase {

	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
	public partial class AsyncScanController : global::Java.Lang.Object {
		// Holds the JNI field ID for scanResultReceiver, shared by the getter and setter below; it
		// stays IntPtr.Zero until either accessor first runs. One static is enough because a field
		// ID belongs to the class, not to an instance.
		static IntPtr scanResultReceiver_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/field[@name='scanResultReceiver']"
		[Register ("scanResultReceiver")]
		protected  global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver ScanResultReceiver {
			// Reads the Java field directly rather than calling a method. GetObjectField returns a
			// new local reference, and TransferLocalRef hands that reference to the wrapper
			// returned by GetObject, so the getter leaves nothing to release; a null field comes
			// back as null.
			get {
				if (scanResultReceiver_jfieldId == IntPtr.Zero)
					scanResultReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "scanResultReceiver", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver> (JNIEnv.GetObjectField (Handle, scanResultReceiver_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed receiver into the Java field. The value is turned into a fresh
			// local reference, written with SetField, and that local reference is deleted in the
			// finally block so it is freed even if SetField throws; the Java field keeps its own
			// reference to the object afterwards.
			set {
				if (scanResultReceiver_jfieldId == IntPtr.Zero)
					scanResultReceiver_jfieldId = JNIEnv.GetFieldID (class_ref, "scanResultReceiver", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;");
				IntPtr value_jnienv;
				value_jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scanResultReceiver_jfieldId, value_jnienv);
				} finally {
					JNIEnv.DeleteLocalRef (value_jnienv);
				}
			}
		}

		// Cache slot passed by ref to FindClass so the Java class is resolved only on the first
		// use of class_ref and reused by every later lookup of a method or field ID.
		static IntPtr java_class_handle;
		// Every ID lookup in this class goes through this property, so the first access resolves
		// the Java class and stores it in java_class_handle; later accesses return the cached
		// value.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType work as a pair: an instance method compares GetType()
		// with ThresholdType, and when a managed subclass is the runtime type it calls the Java
		// method nonvirtually on ThresholdClass. That makes a subclass override that calls base
		// reach this Java class's implementation instead of looping back through the registered
		// callback into the override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncScanController); }
		}

		// Wraps an already existing Java instance; transfer tells the base class whether this
		// wrapper takes over the given reference (for example TransferLocalRef) or leaves it alone
		// (DoNotTransfer).
		protected AsyncScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached ID of the Java constructor taking one object argument; filled only on the
		// exact-type path below, because subclasses are created from their own Java class by
		// signature instead.
		static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/constructor[@name='AsyncScanController' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc']]"
		[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;)V", "")]
		protected unsafe AsyncScanController (global::Java.Lang.Object p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so a non-zero Handle here means the
			// Java side already created this object and bound the managed peer to it; creating a
			// second Java object would orphan that binding, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// p0 is typed only as Java.Lang.Object, so it is converted to a new local reference;
			// the finally block deletes it on every path, including the early return taken for
			// subclasses.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// The argument array lives on the stack and is valid only during this constructor;
				// JNI reads it synchronously while the Java constructor runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When a managed subclass is being built, the Java object must be an instance of
				// that subclass's own Java counterpart, located from GetType(), so Java virtual
				// calls land in managed overrides; the signature string selects the matching Java
				// constructor on that class.
				if (GetType () != typeof (AsyncScanController)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java object is allocated and bound to this wrapper with SetHandle before
					// FinishCreateInstance completes construction with the same arguments, so the
					// managed peer is already registered by the time the Java constructor body
					// runs.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once from class_ref and reused
				// for all later instances of this exact type.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the base Java class with the cached constructor ID;
				// after this the instance members may call into Java through Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_, __args);
			} finally {
				// Frees the local reference made for p0 whichever branch was taken; the new Java
				// object holds its own reference to p0 if it keeps it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached ID of the static Java method read by MissingDependencyName; static method IDs are
		// looked up with GetStaticMethodID, not GetMethodID.
		static IntPtr id_getMissingDependencyName;
		// Static property backed by a Java static method, so no instance or Handle is involved and
		// the call goes through class_ref alone.
		public static  string MissingDependencyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='getMissingDependencyName' and count(parameter)=0]"
			[Register ("getMissingDependencyName", "()Ljava/lang/String;", "GetGetMissingDependencyNameHandler")]
			get {
				// The static method ID is resolved on the first read and reused afterwards.
				if (id_getMissingDependencyName == IntPtr.Zero)
					id_getMissingDependencyName = JNIEnv.GetStaticMethodID (class_ref, "getMissingDependencyName", "()Ljava/lang/String;");
				// CallStaticObjectMethod returns a local reference to a Java string; GetString
				// copies it into a managed string and, because of TransferLocalRef, releases that
				// reference. A null Java result becomes a null managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMissingDependencyName), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for the second static string getter; it is independent of
		// id_getMissingDependencyName and filled separately.
		static IntPtr id_getMissingDependencyPackageName;
		// Works the same way as MissingDependencyName, calling a different static Java method
		// through class_ref with no instance needed.
		public static  string MissingDependencyPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='getMissingDependencyPackageName' and count(parameter)=0]"
			[Register ("getMissingDependencyPackageName", "()Ljava/lang/String;", "GetGetMissingDependencyPackageNameHandler")]
			get {
				// Looked up once on first read; a wrong name or signature would make
				// GetStaticMethodID fail here, not at class load.
				if (id_getMissingDependencyPackageName == IntPtr.Zero)
					id_getMissingDependencyPackageName = JNIEnv.GetStaticMethodID (class_ref, "getMissingDependencyPackageName", "()Ljava/lang/String;");
				// The returned Java string reference is converted and released in one step; null
				// maps to null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMissingDependencyPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		// Connector named in the Register attribute of CloseScanController. The runtime finds it
		// by name when it registers native methods for a managed subclass, so nothing in the code
		// calls it directly, which is why the unused-member warning is turned off around it. The
		// delegate is created once and cached in cb_closeScanController.
		static Delegate GetCloseScanControllerHandler ()
		{
			if (cb_closeScanController == null)
				cb_closeScanController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseScanController);
			return cb_closeScanController;
		}

		// Entry point when Java calls closeScanController on an object whose managed peer
		// subclasses this class. It looks up that peer without taking ownership of the JNI
		// reference, which the caller still owns, then calls the virtual method so a managed
		// override runs.
		static void n_CloseScanController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseScanController ();
		}
#pragma warning restore 0169

		// Shared across all instances: the method ID for managed-to-Java calls and the cached
		// delegate for Java-to-managed calls.
		static IntPtr id_closeScanController;
		static Delegate cb_closeScanController;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='closeScanController' and count(parameter)=0]"
		[Register ("closeScanController", "()V", "GetCloseScanControllerHandler")]
		public virtual unsafe void CloseScanController ()
		{
			// Method ID resolved lazily from class_ref; it is used only on the virtual path.
			if (id_closeScanController == IntPtr.Zero)
				id_closeScanController = JNIEnv.GetMethodID (class_ref, "closeScanController", "()V");
			// Exact type: dispatch virtually through the cached ID. Subclass: call this class's
			// Java implementation nonvirtually, looking the ID up from ThresholdClass on each
			// call, so an override that calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_closeScanController);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeScanController", "()V"));
		}

#pragma warning disable 0169
		// Connector for GetScanResultHandler, built lazily and cached in cb_getScanResultHandler;
		// it is referenced only by name from the Register attribute.
		static Delegate GetGetScanResultHandlerHandler ()
		{
			if (cb_getScanResultHandler == null)
				cb_getScanResultHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanResultHandler);
			return cb_getScanResultHandler;
		}

		// Java-to-managed entry for getScanResultHandler. It calls the managed virtual method and
		// converts the returned Handler into a new local reference, which becomes the JNI return
		// value owned by the Java caller.
		static IntPtr n_GetScanResultHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetScanResultHandler ());
		}
#pragma warning restore 0169

		// Method ID and callback delegate for getScanResultHandler, shared by all instances.
		static IntPtr id_getScanResultHandler;
		static Delegate cb_getScanResultHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='getScanResultHandler' and count(parameter)=0]"
		[Register ("getScanResultHandler", "()Landroid/os/Handler;", "GetGetScanResultHandlerHandler")]
		protected virtual unsafe global::Android.OS.Handler GetScanResultHandler ()
		{
			// The ID is looked up on the first call only.
			if (id_getScanResultHandler == IntPtr.Zero)
				id_getScanResultHandler = JNIEnv.GetMethodID (class_ref, "getScanResultHandler", "()Landroid/os/Handler;");
			// The returned local reference is handed to the Handler wrapper (TransferLocalRef). On
			// the subclass path the nonvirtual call reaches this Java class's implementation
			// instead of the override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getScanResultHandler), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanResultHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		// Connector for handleReqAccSuccess; the cached delegate has three object arguments on top
		// of the JNI environment and the target object.
		static Delegate GetHandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler ()
		{
			if (cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == null)
				cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_);
			return cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
		}

		// Java-to-managed entry for handleReqAccSuccess. Each argument is wrapped without taking
		// ownership, since JNI owns the incoming references; the second one is wrapped only as
		// Java.Lang.Object because the managed signature declares it that way.
		static void n_HandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleReqAccSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		// Shared method ID and callback delegate for handleReqAccSuccess.
		static IntPtr id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
		static Delegate cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='handleReqAccSuccess' and count(parameter)=3 and parameter[1][@type='android.os.Message'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver']]"
		[Register ("handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V", "GetHandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler")]
		protected virtual unsafe void HandleReqAccSuccess (global::Android.OS.Message p0, global::Java.Lang.Object p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2)
		{
			// Lazy lookup of the three-argument method ID on the first call.
			if (id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == IntPtr.Zero)
				id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNIEnv.GetMethodID (class_ref, "handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V");
			// Only p1 is typed as plain Java.Lang.Object and needs an explicit local reference; p0
			// and p2 are wrapped from their existing handles by JValue.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				// Three slots, in the order the Java signature declares: message, plugin object,
				// result receiver.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as the other instance methods: virtual for the exact type,
				// nonvirtual through ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V"), __args);
			} finally {
				// Releases the local reference made for p1, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		// Connector for requestDeviceAccess; unlike the void callbacks, its delegate type returns
		// an IntPtr so a Java reference can be passed back.
		static Delegate GetRequestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Handler ()
		{
			if (cb_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == null)
				cb_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_);
			return cb_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		}

		// Java-to-managed entry for requestDeviceAccess. It wraps the device info and both
		// receivers without taking ownership, runs the managed virtual method, and returns the
		// resulting release handle as a new local reference for the Java caller.
		static IntPtr n_RequestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestDeviceAccess (p0, p1, p2));
		}
#pragma warning restore 0169

		// Method ID and callback delegate shared by all instances for requestDeviceAccess.
		static IntPtr id_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		static Delegate cb_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='requestDeviceAccess' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.AsyncScanResultDeviceInfo'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestDeviceAccess", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "GetRequestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestDeviceAccess (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2)
		{
			// Resolved on the first call and reused afterwards.
			if (id_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDeviceAccess", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// All three arguments are already Java-typed wrappers, so they go into the JValue
			// array directly and no local references need releasing afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Holds the wrapper for the returned release handle; the wrapper takes ownership of
			// the returned local reference in either branch.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret;
			// The exact type calls virtually; a managed subclass calls the Java implementation
			// nonvirtually so its own override is not re-entered.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallObjectMethod  (Handle, id_requestDeviceAccess_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDeviceAccess", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;"), __args), JniHandleOwnership.TransferLocalRef);
			// May be null when the Java method returns null, because GetObject maps a null
			// reference to null.
			return __ret;
		}

#pragma warning disable 0169
		// Connector for sendFailureToReceiver, built once and cached; referenced only by name
		// through the Register attribute.
		static Delegate GetSendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
		{
			if (cb_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
				cb_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
			return cb_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
		}

		// Java-to-managed entry for sendFailureToReceiver: it resolves the peer and wraps the
		// result argument as a RequestAccessResult without taking ownership, then calls the
		// managed virtual method.
		static void n_SendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult)global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendFailureToReceiver (p0);
		}
#pragma warning restore 0169

		// Method ID and callback delegate for sendFailureToReceiver.
		static IntPtr id_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
		static Delegate cb_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='sendFailureToReceiver' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
		[Register ("sendFailureToReceiver", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetSendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler")]
		protected virtual unsafe void SendFailureToReceiver (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
		{
			// The single-argument method ID is fetched on first use.
			if (id_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
				id_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "sendFailureToReceiver", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
			// One slot holding the result object's handle; no extra local reference is created, so
			// nothing needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual dispatch for the exact type, nonvirtual through ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendFailureToReceiver_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFailureToReceiver", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V"), __args);
		}

#pragma warning disable 0169
		// Connector for sendResultToReceiver, created lazily and cached in
		// cb_sendResultToReceiver_Landroid_os_Bundle_.
		static Delegate GetSendResultToReceiver_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendResultToReceiver_Landroid_os_Bundle_ == null)
				cb_sendResultToReceiver_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendResultToReceiver_Landroid_os_Bundle_);
			return cb_sendResultToReceiver_Landroid_os_Bundle_;
		}

		// Java-to-managed entry for sendResultToReceiver: it wraps the incoming Bundle without
		// owning it and passes it to the managed virtual method.
		static void n_SendResultToReceiver_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = (global::Android.OS.Bundle)global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendResultToReceiver (p0);
		}
#pragma warning restore 0169

		// Shared method ID and callback delegate for sendResultToReceiver.
		static IntPtr id_sendResultToReceiver_Landroid_os_Bundle_;
		static Delegate cb_sendResultToReceiver_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController']/method[@name='sendResultToReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("sendResultToReceiver", "(Landroid/os/Bundle;)V", "GetSendResultToReceiver_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void SendResultToReceiver (global::Android.OS.Bundle p0)
		{
			// The ID is resolved on the first call.
			if (id_sendResultToReceiver_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendResultToReceiver_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendResultToReceiver", "(Landroid/os/Bundle;)V");
			// The Bundle wrapper's handle is placed in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses virtual or nonvirtual dispatch with the same ThresholdType comparison as the
			// other instance methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendResultToReceiver_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResultToReceiver", "(Landroid/os/Bundle;)V"), __args);
		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncPccReleaseHandle", DoNotGenerateAcw=true)]
		public partial class AsyncPccReleaseHandle : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle {

			/// <summary>
			/// Separate class-handle cache for this nested type; it does not share the outer
			/// class's java_class_handle.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Declared new so that lookups inside this nested class resolve its own Java class
			/// rather than the class_ref inherited from the base type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncPccReleaseHandle", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides the threshold pair so the dispatch rule in RequestCancelled compares
			/// against this nested type and its Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in RequestCancelled to decide between virtual and nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncPccReleaseHandle); }
			}

			/// <summary>
			/// Wraps an existing Java release handle; this type offers no constructor that creates
			/// a new Java object.
			/// </summary>
			protected AsyncPccReleaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Connector for requestCancelled, cached in cb_requestCancelled and found by name from
			/// the Register attribute.
			/// </summary>
			static Delegate GetRequestCancelledHandler ()
			{
				if (cb_requestCancelled == null)
					cb_requestCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestCancelled);
				return cb_requestCancelled;
			}

			/// <summary>
			/// Java-to-managed entry for requestCancelled; it resolves the peer as this nested type
			/// and calls the overridden method.
			/// </summary>
			static void n_RequestCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncPccReleaseHandle __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncPccReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RequestCancelled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and delegate for requestCancelled; the ID is looked up against this nested
			/// class's class_ref, not the base type's.
			/// </summary>
			static IntPtr id_requestCancelled;
			static Delegate cb_requestCancelled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncPccReleaseHandle']/method[@name='requestCancelled' and count(parameter)=0]"
			[Register ("requestCancelled", "()V", "GetRequestCancelledHandler")]
			protected override unsafe void RequestCancelled ()
			{
				// Fetched once from this class's own Java class.
				if (id_requestCancelled == IntPtr.Zero)
					id_requestCancelled = JNIEnv.GetMethodID (class_ref, "requestCancelled", "()V");
				// For the exact type the call is virtual; a managed subclass gets this class's
				// Java implementation called nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_requestCancelled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCancelled", "()V"));
			}

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo", DoNotGenerateAcw=true)]
		public partial class AsyncScanResultDeviceInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Static field ID for CREATOR, resolved on first read of Creator with
			/// GetStaticFieldID.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static CREATOR field on each access; the local reference from
				// GetStaticObjectField is handed to the returned wrapper.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Instance field ID for scanResultInternalIdentifier, shared by the getter and setter
			/// and filled by whichever runs first.
			/// </summary>
			static IntPtr scanResultInternalIdentifier_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/field[@name='KEY_DEFAULT_ASYNCSCANRESULTKEY']"
			[Register ("KEY_DEFAULT_ASYNCSCANRESULTKEY")]
			public const string KeyDefaultAsyncscanresultkey = "parcelable_AsyncScanResultDeviceInfo";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/field[@name='scanResultInternalIdentifier']"
			[Register ("scanResultInternalIdentifier")]
			public global::Java.Util.UUID ScanResultInternalIdentifier {
				// Reads the UUID field straight from the Java object; the returned local reference
				// is owned by the wrapper, and a null field gives null.
				get {
					if (scanResultInternalIdentifier_jfieldId == IntPtr.Zero)
						scanResultInternalIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "scanResultInternalIdentifier", "Ljava/util/UUID;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.GetObjectField (Handle, scanResultInternalIdentifier_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the UUID field by way of a temporary local reference that the finally
				// block deletes; the Java object keeps its own reference to the UUID.
				set {
					if (scanResultInternalIdentifier_jfieldId == IntPtr.Zero)
						scanResultInternalIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "scanResultInternalIdentifier", "Ljava/util/UUID;");
					IntPtr value_jnienv;
					value_jnienv = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, scanResultInternalIdentifier_jfieldId, value_jnienv);
					} finally {
						JNIEnv.DeleteLocalRef (value_jnienv);
					}
				}
			}

			/// <summary>
			/// Class-handle cache for this nested type, filled by the first access to class_ref.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Hides the inherited class_ref so field, method and constructor IDs here come from
			/// this nested Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used on the nonvirtual path of the getters and methods below when a managed subclass
			/// is the runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matched against GetType() in each getter and method below to choose the dispatch
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AsyncScanResultDeviceInfo); }
			}

			/// <summary>
			/// Adopts an existing Java instance, as when the scan callback hands a device-info
			/// object to managed code.
			/// </summary>
			protected AsyncScanResultDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the three-argument Java constructor; it is used only when the exact
			/// type is being constructed.
			/// </summary>
			static IntPtr id_ctor_Ljava_util_UUID_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/constructor[@name='AsyncScanController.AsyncScanResultDeviceInfo' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.dsi.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo'] and parameter[3][@type='boolean']]"
			[Register (".ctor", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", "")]
			public unsafe AsyncScanResultDeviceInfo (global::Java.Util.UUID p0, global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo p1, bool p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java side already created and bound this object, so
				// no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// p0 and p1 are Java-typed wrappers and p2 is a bool, so all three go into JValue
				// slots directly and no local references need releasing.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass is created from its own Java counterpart class, found from
				// GetType(), using the signature to pick the matching constructor.
				if (GetType () != typeof (AsyncScanResultDeviceInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/UUID;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/UUID;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once from class_ref.
				if (id_ctor_Ljava_util_UUID_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z == IntPtr.Zero)
					id_ctor_Ljava_util_UUID_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/UUID;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_UUID_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishes the Java construction after SetHandle has bound this wrapper to the new
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_UUID_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args);
			}

			/// <summary>
			/// Cached ID of the constructor that rebuilds a device info from a Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/constructor[@name='AsyncScanController.AsyncScanResultDeviceInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe AsyncScanResultDeviceInfo (global::Android.OS.Parcel p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound, for example when the
				// object was made on the Java side.
				if (Handle != IntPtr.Zero)
					return;

				// The Parcel wrapper's handle is the only argument, so no local reference needs
				// releasing here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclass path: the Java object comes from the subclass's own Java class, so the
				// Parcel constructor there is run.
				if (GetType () != typeof (AsyncScanResultDeviceInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// The constructor ID for the exact type is fetched once.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction; Handle is set before this call returns.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getAntDeviceNumber; its delegate returns a plain int, so no reference
			/// conversion is needed on the way back.
			/// </summary>
			static Delegate GetGetAntDeviceNumberHandler ()
			{
				if (cb_getAntDeviceNumber == null)
					cb_getAntDeviceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntDeviceNumber);
				return cb_getAntDeviceNumber;
			}

			/// <summary>
			/// Java-to-managed entry for getAntDeviceNumber: it resolves the peer and returns the
			/// managed property value directly as the JNI int result.
			/// </summary>
			static int n_GetAntDeviceNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AntDeviceNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for the getAntDeviceNumber getter.
			/// </summary>
			static IntPtr id_getAntDeviceNumber;
			static Delegate cb_getAntDeviceNumber;
			/// <summary>
			/// Virtual property so a managed subclass can override it; Java calls then reach the
			/// override through n_GetAntDeviceNumber.
			/// </summary>
			public virtual unsafe int AntDeviceNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='getAntDeviceNumber' and count(parameter)=0]"
				[Register ("getAntDeviceNumber", "()I", "GetGetAntDeviceNumberHandler")]
				get {
					// The int-returning method ID is resolved on first read.
					if (id_getAntDeviceNumber == IntPtr.Zero)
						id_getAntDeviceNumber = JNIEnv.GetMethodID (class_ref, "getAntDeviceNumber", "()I");
					// The exact type calls virtually; a subclass calls the base Java
					// implementation nonvirtually so an override calling base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAntDeviceNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntDeviceNumber", "()I"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getDeviceDisplayName, cached in cb_getDeviceDisplayName after the
			/// first request.
			/// </summary>
			static Delegate GetGetDeviceDisplayNameHandler ()
			{
				if (cb_getDeviceDisplayName == null)
					cb_getDeviceDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceDisplayName);
				return cb_getDeviceDisplayName;
			}

			/// <summary>
			/// Java-to-managed entry for getDeviceDisplayName.
			/// </summary>
			static IntPtr n_GetDeviceDisplayName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string whose local reference
				// becomes the JNI return value.
				return JNIEnv.NewString (__this.DeviceDisplayName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for the display-name getter.
			/// </summary>
			static IntPtr id_getDeviceDisplayName;
			static Delegate cb_getDeviceDisplayName;
			/// <summary>
			/// Virtual so a subclass may supply its own display name, which Java then sees through
			/// n_GetDeviceDisplayName.
			/// </summary>
			public virtual unsafe string DeviceDisplayName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='getDeviceDisplayName' and count(parameter)=0]"
				[Register ("getDeviceDisplayName", "()Ljava/lang/String;", "GetGetDeviceDisplayNameHandler")]
				get {
					// Looked up once on the first read.
					if (id_getDeviceDisplayName == IntPtr.Zero)
						id_getDeviceDisplayName = JNIEnv.GetMethodID (class_ref, "getDeviceDisplayName", "()Ljava/lang/String;");
					// GetString copies the Java string into managed memory and releases the
					// returned local reference; a null Java string yields null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for isAlreadyConnected; its delegate returns a bool, which JNI passes back
			/// as a Java boolean.
			/// </summary>
			static Delegate GetIsAlreadyConnectedHandler ()
			{
				if (cb_isAlreadyConnected == null)
					cb_isAlreadyConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlreadyConnected);
				return cb_isAlreadyConnected;
			}

			/// <summary>
			/// Java-to-managed entry for isAlreadyConnected, returning the managed property value.
			/// </summary>
			static bool n_IsAlreadyConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAlreadyConnected;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for the isAlreadyConnected getter.
			/// </summary>
			static IntPtr id_isAlreadyConnected;
			static Delegate cb_isAlreadyConnected;
			/// <summary>
			/// Virtual boolean property backed by the Java method isAlreadyConnected.
			/// </summary>
			public virtual unsafe bool IsAlreadyConnected {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='isAlreadyConnected' and count(parameter)=0]"
				[Register ("isAlreadyConnected", "()Z", "GetIsAlreadyConnectedHandler")]
				get {
					// The boolean method ID is resolved on first read.
					if (id_isAlreadyConnected == IntPtr.Zero)
						id_isAlreadyConnected = JNIEnv.GetMethodID (class_ref, "isAlreadyConnected", "()Z");
					// Same dispatch split as the other getters: a CallBooleanMethod for the exact
					// type, a nonvirtual call through ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAlreadyConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAlreadyConnected", "()Z"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for isUserPreferredDeviceForPlugin, created once and cached.
			/// </summary>
			static Delegate GetIsUserPreferredDeviceForPluginHandler ()
			{
				if (cb_isUserPreferredDeviceForPlugin == null)
					cb_isUserPreferredDeviceForPlugin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserPreferredDeviceForPlugin);
				return cb_isUserPreferredDeviceForPlugin;
			}

			/// <summary>
			/// Java-to-managed entry for isUserPreferredDeviceForPlugin, returning the managed
			/// property value.
			/// </summary>
			static bool n_IsUserPreferredDeviceForPlugin (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUserPreferredDeviceForPlugin;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for isUserPreferredDeviceForPlugin.
			/// </summary>
			static IntPtr id_isUserPreferredDeviceForPlugin;
			static Delegate cb_isUserPreferredDeviceForPlugin;
			/// <summary>
			/// Virtual boolean property; overrides are reached from Java through
			/// n_IsUserPreferredDeviceForPlugin.
			/// </summary>
			public virtual unsafe bool IsUserPreferredDeviceForPlugin {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='isUserPreferredDeviceForPlugin' and count(parameter)=0]"
				[Register ("isUserPreferredDeviceForPlugin", "()Z", "GetIsUserPreferredDeviceForPluginHandler")]
				get {
					// Resolved once on first read.
					if (id_isUserPreferredDeviceForPlugin == IntPtr.Zero)
						id_isUserPreferredDeviceForPlugin = JNIEnv.GetMethodID (class_ref, "isUserPreferredDeviceForPlugin", "()Z");
					// Virtual call for the exact type, nonvirtual call to the Java implementation
					// for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUserPreferredDeviceForPlugin);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserPreferredDeviceForPlugin", "()Z"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for isUserRecognizedDevice, cached in cb_isUserRecognizedDevice.
			/// </summary>
			static Delegate GetIsUserRecognizedDeviceHandler ()
			{
				if (cb_isUserRecognizedDevice == null)
					cb_isUserRecognizedDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserRecognizedDevice);
				return cb_isUserRecognizedDevice;
			}

			/// <summary>
			/// Java-to-managed entry for isUserRecognizedDevice, returning the managed property
			/// value.
			/// </summary>
			static bool n_IsUserRecognizedDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUserRecognizedDevice;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for isUserRecognizedDevice.
			/// </summary>
			static IntPtr id_isUserRecognizedDevice;
			static Delegate cb_isUserRecognizedDevice;
			/// <summary>
			/// Virtual boolean property backed by the Java method isUserRecognizedDevice.
			/// </summary>
			public virtual unsafe bool IsUserRecognizedDevice {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='isUserRecognizedDevice' and count(parameter)=0]"
				[Register ("isUserRecognizedDevice", "()Z", "GetIsUserRecognizedDeviceHandler")]
				get {
					// Resolved once on first read.
					if (id_isUserRecognizedDevice == IntPtr.Zero)
						id_isUserRecognizedDevice = JNIEnv.GetMethodID (class_ref, "isUserRecognizedDevice", "()Z");
					// The dispatch choice follows the ThresholdType comparison, as in the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUserRecognizedDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserRecognizedDevice", "()Z"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for describeContents, part of the IParcelable contract this type
			/// implements.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java-to-managed entry for describeContents, passing back the managed method's int
			/// result.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for describeContents.
			/// </summary>
			static IntPtr id_describeContents;
			static Delegate cb_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// The ID is looked up on the first call.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// For the exact type the Java method is called virtually; for a subclass,
				// nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeToParcel; its delegate takes the Parcel reference and the flags
			/// as a raw int.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-managed entry for writeToParcel, which serializes this object into the given
			/// Parcel.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The raw Java int is cast straight to ParcelableWriteFlags without range checks,
				// so any bits Java sends are carried through unchanged.
				global::Android.OS.ParcelableWriteFlags p1_parcelableWriteFlags = (global::Android.OS.ParcelableWriteFlags) p1;
				__this.WriteToParcel (p0, p1_parcelableWriteFlags);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID and callback delegate for writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.AsyncScanResultDeviceInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Resolved once on the first call.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel handle and the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum is cast back to int because the Java signature takes an int; for
				// example, a flags value of 1 is sent as the int 1.
				__args [1] = new JValue ((int) p1);
				// The exact type calls virtually; a subclass calls this class's Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$ConnectResultHandler", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial class ConnectResultHandler : global::Android.OS.Handler {

			// Class-handle cache for this nested handler type.
			static IntPtr java_class_handle;
			// Hides the inherited class_ref so the constructor below looks up IDs in this nested
			// Java class.
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$ConnectResultHandler", ref java_class_handle);
				}
			}

			// Overridden so the base type's dispatch checks compare against this nested class.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Compared with GetType() in the constructor to decide whether the subclass path is
			// taken.
			protected override global::System.Type ThresholdType {
				get { return typeof (ConnectResultHandler); }
			}

			// Wraps an existing Java handler instance without creating a new one.
			protected ConnectResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Cached ID of the three-argument constructor, filled only on the exact-type path.
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.ConnectResultHandler']/constructor[@name='AsyncScanController.ConnectResultHandler' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", "")]
			public unsafe ConnectResultHandler (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p0, global::Java.Lang.Object p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java instance is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// p1 is declared only as Java.Lang.Object, so it gets an explicit local reference
				// that the finally block always releases.
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				try {
					// Arguments in Java signature order: result receiver, plugin object,
					// controller.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// A managed subclass is instantiated from its own Java counterpart class so
					// Java dispatch reaches managed overrides.
					if (GetType () != typeof (ConnectResultHandler)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", __args);
						return;
					}

					// Exact-type constructor ID, looked up once.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction after SetHandle has bound the wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_, __args);
				} finally {
					// Releases the temporary reference for p1 on every path, including the early
					// subclass return.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AsyncScanController.IAsyncScanResultReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker")]
		public partial interface IAsyncScanResultReceiver : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AsyncScanController.IAsyncScanResultReceiver']/method[@name='onSearchResult' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.AsyncScanResultDeviceInfo']]"
			[Register ("onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AsyncScanController.IAsyncScanResultReceiver']/method[@name='onSearchStopped' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
			[Register ("onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController/IAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);
		}

		// Invoker used when a Java object implementing the receiver interface reaches managed code
		// without a managed implementation behind it; it forwards each interface call to the Java
		// object.
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver", DoNotGenerateAcw=true)]
		internal class IAsyncScanResultReceiverInvoker : global::Java.Lang.Object, IAsyncScanResultReceiver {

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class; method IDs are
			/// looked up from it, so they resolve to that class's implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, resolved once when the type is initialized and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver");

			/// <summary>
			/// Returns the instance class_ref, unlike the class types above, which return a static
			/// one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAsyncScanResultReceiverInvoker); }
			}

			/// <summary>
			/// Wraps a handle as the interface type, with transfer deciding ownership of the
			/// reference.
			/// </summary>
			public static new IAsyncScanResultReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAsyncScanResultReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is evaluated as the base argument; a
			/// handle whose object is not an instance of the interface throws InvalidCastException
			/// naming the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again, before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate accepts the handle, the object's class is taken as a local reference,
			/// promoted to a global reference so it outlives the current JNI frame, and the local
			/// one is deleted at once.
			/// </summary>
			public IAsyncScanResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onSearchResult, used when a Java caller reaches a managed
			/// implementation of the receiver interface.
			/// </summary>
			static Delegate GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Handler ()
			{
				if (cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ == null)
					cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_);
				return cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;
			}

			/// <summary>
			/// Java-to-managed entry for onSearchResult: it resolves the managed receiver and the
			/// device info without taking ownership, then calls the interface method.
			/// </summary>
			static void n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate is static, but the method ID is per instance because each invoker may
			/// wrap a different Java class.
			/// </summary>
			static Delegate cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;
			IntPtr id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_;
			/// <summary>
			/// Always dispatches virtually, since the invoker only wraps Java implementations and
			/// has no managed override to avoid.
			/// </summary>
			public unsafe void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0)
			{
				// Looked up from this instance's class_ref on the first call through this invoker.
				if (id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ == IntPtr.Zero)
					id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation with the device info handle as the only argument.
				JNIEnv.CallVoidMethod (Handle, id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onSearchStopped, cached in
			/// cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_.
			/// </summary>
			static Delegate GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Java-to-managed entry for onSearchStopped: it wraps the result argument without
			/// owning it and calls the managed receiver.
			/// </summary>
			static void n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult)global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static callback delegate and per-instance method ID, matching the onSearchResult
			/// pair above.
			/// </summary>
			static Delegate cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			IntPtr id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			/// <summary>
			/// Forwards to the wrapped Java object's onSearchStopped with virtual dispatch.
			/// </summary>
			public unsafe void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				// Resolved from this invoker's own class_ref on first use.
				if (id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the result object's handle; no local reference is created, so none is
				// released.
				JNIEnv.CallVoidMethod (Handle, id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$ScanResultHandler", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc"})]
		public partial class ScanResultHandler : global::Android.OS.Handler {

			// Class-handle cache for the scan-result handler type.
			static IntPtr java_class_handle;
			// Hides the inherited class_ref so this type's constructor ID comes from its own Java
			// class.
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AsyncScanController$ScanResultHandler", ref java_class_handle);
				}
			}

			// Overridden so ThresholdClass refers to this nested Java class.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Compared with GetType() in the constructor to pick the subclass or exact-type path.
			protected override global::System.Type ThresholdType {
				get { return typeof (ScanResultHandler); }
			}

			// Adopts an existing Java handler instance.
			protected ScanResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Cached ID of the two-argument constructor, used only for the exact type.
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AsyncScanController.ScanResultHandler']/constructor[@name='AsyncScanController.ScanResultHandler' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", "")]
			public unsafe ScanResultHandler (global::Java.Lang.Object p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java instance already bound to this wrapper means construction is done.
				if (Handle != IntPtr.Zero)
					return;

				// p0 is typed as Java.Lang.Object, so it needs its own local reference, freed in
				// the finally block.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					// Slots follow the Java signature: plugin object first, then controller.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The subclass path creates the Java object from the subclass's own Java
					// counterpart class.
					if (GetType () != typeof (ScanResultHandler)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V", __args);
						return;
					}

					// The exact-type constructor ID is resolved on the first construction.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishes construction once SetHandle has bound the new Java object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_, __args);
				} finally {
					// Releases the temporary reference for p0 on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}

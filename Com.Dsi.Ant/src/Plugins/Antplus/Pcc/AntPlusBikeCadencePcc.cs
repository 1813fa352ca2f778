/*
 * Binds a Java cadence plugin class, its three nested receiver interfaces and its nested
 * IpcDefines class to C# through JNI. Calls from C# look up and cache a Java class handle and
 * method IDs, pack arguments into JValue arrays and invoke the Java method, then wrap any returned
 * reference in a managed peer. Calls from Java into managed overrides or managed receiver
 * implementations enter through the static n_ methods, which the runtime reaches through the
 * handler names in the Register attributes. The invoker classes go the other way: they wrap a Java
 * object that implements a receiver interface so C# code can call it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type itself,
	/// because the Java class it names already exists. A managed subclass still gets its own
	/// wrapper, which is why the handler methods below exist.
	/// </summary>
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc", DoNotGenerateAcw=true)]
	public class AntPlusBikeCadencePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc
	{

		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up. The new modifier hides the
		/// base class field of the same name, so this type keeps its own handle and never reuses
		/// the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up on the first read and stores the handle in
		/// java_class_handle. Later reads return the stored handle without another lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base class and by the nonvirtual call branches below as the Java class whose
		/// own implementation should run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call. If they are equal the object is exactly
		/// this bound type, so a plain virtual Java call is used. If they differ, a managed
		/// subclass may override the method, and a virtual call would come back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBikeCadencePcc); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. transfer states
		/// whether the new peer takes over the JNI reference or only reads it.
		/// </summary>
		protected AntPlusBikeCadencePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate built by the handler below, so JNINativeWrapper.CreateDelegate runs
		/// at most once per process for this method.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on PluginPrintableName. When a managed
		/// subclass is registered with Java, the runtime calls this method to get the native entry
		/// point for getPluginPrintableName.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on an object whose managed type
		/// overrides the property. It resolves the managed peer and reads the virtual property, so
		/// the override runs.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the JNI reference for the duration of
			// the call. The peer must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, and that local reference is
			// what Java receives as the return value.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPluginPrintableName. IntPtr.Zero means it has not been looked up yet;
		/// after the first call it is reused.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The ID is looked up on this class's handle, not on the object's runtime class,
				// so one cached ID serves every instance.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// A subclass type takes the else branch. It fetches a fresh method ID on
				// ThresholdClass on every call, because that ID is not cached. It then calls the
				// Java method nonvirtually, so this class's Java body runs instead of dispatching
				// back into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getServiceBindIntent callback. It follows the same lazy pattern
		/// as cb_getPluginPrintableName.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ServiceBindIntent. The runtime uses it to
		/// bind a managed override to the Java method.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Entry point from Java for getServiceBindIntent when a managed subclass overrides
		/// ServiceBindIntent. It forwards to the virtual property.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Intent's underlying Java
			// object, which becomes the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getServiceBindIntent. It is filled on first use and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getServiceBindIntent;
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// The signature string must match the Java method exactly, including the return
				// type. A mismatch makes the lookup fail at run time, not at compile time.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// TransferLocalRef gives the new Intent peer ownership of the local reference
				// returned by the call. The same virtual-or-nonvirtual choice as in
				// PluginPrintableName decides which Java body runs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the six-argument static requestAccess overload taking an Activity, a
		/// Context, a boolean, an int and two receivers. Each overload keeps its own ID because JNI
		/// identifies a method by name and signature together.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// Static methods use GetStaticMethodID on class_ref. There is no instance, so there is
			// no virtual-or-nonvirtual choice here.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Each receiver is passed as its Java object reference. A managed implementation
				// therefore reaches Java through its peer object.
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// CallStaticObjectMethod returns a local reference, and TransferLocalRef lets the
				// PccReleaseHandle peer take it over. A null result from Java gives a null handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the four-argument requestAccess overload: Activity, Context and the two
		/// receivers, with no primitive arguments.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// Looked up lazily like the other IDs. The first call to this overload pays for the
			// lookup, and later calls reuse it.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			try {
				// Four slots, one per parameter in signature order. Adding or removing a parameter
				// means changing the count, the slots and the signature string together.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The result is wrapped the same way as in the other overloads. The caller
				// receives a managed PccReleaseHandle over the Java handle object.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the requestAccess overload that starts with a Context followed by two ints
		/// and a boolean, signature (Context, I, I, Z, receiver, receiver).
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		[Register ("requestAccess", "(Landroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, bool p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// This signature differs from the first overload only in its leading parameters, so
			// each overload must be looked up with its own full signature string.
			if (id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The returned local reference is adopted by a new PccReleaseHandle peer.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static requestAsyncScanController, which takes a Context, an int and a
		/// scan result receiver.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_;
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver p2)
		{
			// The return type in the signature is the nested BikeSpdCadAsyncScanController class.
			// The $ separates a nested class from its outer class in JNI names.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;");
			try {
				// Three arguments: Context, the int, and the receiver that Java will call back
				// with scan results.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The returned controller is wrapped as the managed nested type. Its lifetime on
				// the Java side is then tied to that peer's reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed override of
		/// SubscribeCalculatedCadenceEvent.
		/// </summary>
		static Delegate cb_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SubscribeCalculatedCadenceEvent. It builds
		/// the Action delegate only on its first call.
		/// </summary>
		static Delegate GetSubscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_Handler ()
		{
			if (cb_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ == null)
				cb_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_);
			return cb_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_;
		}

		/// <summary>
		/// Entry point from Java. native_p0 is the receiver argument as a raw JNI reference.
		/// </summary>
		static void n_SubscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the receiver to its managed form. For a Java-only implementation
			// this goes through ICalculatedCadenceReceiverInvoker, as named in the interface's
			// Register attribute.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalculatedCadenceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeCalculatedCadenceEvent, whose V return means Java returns
		/// nothing.
		/// </summary>
		static IntPtr id_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_;
		[Register ("subscribeCalculatedCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver;)V", "GetSubscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeCalculatedCadenceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver p0)
		{
			// Instance methods use GetMethodID on class_ref rather than on the object's class, so
			// subclasses share this cached ID.
			if (id_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ == IntPtr.Zero)
				id_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalculatedCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the properties: a virtual call for the exact bound type,
				// and a nonvirtual call on ThresholdClass for managed subclasses so an override
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeCalculatedCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ICalculatedCadenceReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalculatedCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the motion-and-cadence subscription callback. Its delegate type is a
		/// Func because the Java method returns a boolean.
		/// </summary>
		static Delegate cb_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_Handler ()
		{
			if (cb_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ == null)
				cb_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_);
			return cb_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_;
		}

		/// <summary>
		/// Java-to-managed entry for subscribeMotionAndCadenceDataEvent. Unlike the other subscribe
		/// handlers, it passes the override's bool result back to Java.
		/// </summary>
		static bool n_SubscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value returned by the managed override, including any subclass override, is what
			// Java sees as the method's boolean result.
			bool __ret = __this.SubscribeMotionAndCadenceDataEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeMotionAndCadenceDataEvent; the Z at the end of its signature is
		/// the boolean return.
		/// </summary>
		static IntPtr id_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_;
		[Register ("subscribeMotionAndCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver;)Z", "GetSubscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_Handler")]
		public virtual unsafe bool SubscribeMotionAndCadenceDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver p0)
		{
			// Cached on the first call. A wrong signature would only surface here, when the lookup
			// fails at run time.
			if (id_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ == IntPtr.Zero)
				id_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeMotionAndCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod and CallNonvirtualBooleanMethod return Java's boolean result
				// directly as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_subscribeMotionAndCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IMotionAndCadenceDataReceiver_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeMotionAndCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the raw cadence subscription callback from Java.
		/// </summary>
		static Delegate cb_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_;
#pragma warning disable 0169
		static Delegate GetSubscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_Handler ()
		{
			if (cb_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ == null)
				cb_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_);
			return cb_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_;
		}

		/// <summary>
		/// Entry point from Java for subscribeRawCadenceDataEvent on a managed subclass. It
		/// resolves the receiver through IRawCadenceDataReceiverInvoker when needed and forwards to
		/// the virtual method.
		/// </summary>
		static void n_SubscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeRawCadenceDataEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeRawCadenceDataEvent, which takes an IRawCadenceDataReceiver and
		/// returns nothing.
		/// </summary>
		static IntPtr id_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_;
		[Register ("subscribeRawCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver;)V", "GetSubscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_Handler")]
		public virtual unsafe void SubscribeRawCadenceDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver p0)
		{
			if (id_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ == IntPtr.Zero)
				id_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeRawCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The subclass branch repeats the method lookup on ThresholdClass on every call,
				// which costs one extra JNI lookup per call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_subscribeRawCadenceDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_IRawCadenceDataReceiver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeRawCadenceDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects implementing
		/// this interface, so a Java receiver can be used as an ICalculatedCadenceReceiver in C#.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/ICalculatedCadenceReceiverInvoker")]
		public interface ICalculatedCadenceReceiver : IJavaObject, IDisposable
		{

			/// <summary>
			/// The handler string is assembly-qualified. Renaming the invoker type, the handler
			/// method or the Dorbefen.Droid.JavaBindings assembly breaks the binding at run time. In
			/// the signature, J is a 64-bit long.
			/// </summary>
			[Register ("onNewCalculatedCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/ICalculatedCadenceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalculatedCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		/// <summary>
		/// Wraps a Java object that implements ICalculatedCadenceReceiver. Calling
		/// OnNewCalculatedCadence on it calls the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver", DoNotGenerateAcw=true)]
		internal class ICalculatedCadenceReceiverInvoker : global::Java.Lang.Object, ICalculatedCadenceReceiver
		{

			/// <summary>
			/// The interface class is looked up once, when this type is first used. Validate checks
			/// every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$ICalculatedCadenceReceiver");

			/// <summary>
			/// A global reference to the wrapped object's actual runtime class, not the interface.
			/// It is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the object's own class, so any base-class logic that needs a class handle
			/// works against the concrete Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICalculatedCadenceReceiverInvoker); }
			}

			/// <summary>
			/// Goes through the general peer lookup, so an existing managed peer for the handle is
			/// reused rather than a second wrapper being created.
			/// </summary>
			public static ICalculatedCadenceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICalculatedCadenceReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call. A handle whose object does not implement the
			/// interface throws InvalidCastException before any peer state is set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver"));
				return handle;
			}

			/// <summary>
			/// The global class reference must be deleted exactly once. Zeroing it afterwards makes
			/// a second Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so an invalid handle never becomes a
			/// peer.
			/// </summary>
			public ICalculatedCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The global reference outlives this call, so the cached class handle stays usable
				// for the life of the invoker.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released right away because only the global one is kept.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when a managed class implements ICalculatedCadenceReceiver and
			/// Java calls onNewCalculatedCadence on it.
			/// </summary>
			static Delegate cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute points here by its assembly-qualified invoker
			/// name. The runtime calls this method to bind Java's callback to managed code.
			/// </summary>
			static Delegate GetOnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Receives the long directly as a value. The EnumSet and BigDecimal arrive as JNI
			/// references and are wrapped without taking ownership.
			/// </summary>
			static void n_OnNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.ICalculatedCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalculatedCadence (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is an instance field. Each invoker looks it up against its own runtime
			/// class on first use.
			/// </summary>
			IntPtr id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Calls into the Java implementation. No nonvirtual branch is needed, because the
			/// invoker is never subclassed to override this method.
			/// </summary>
			public unsafe void OnNewCalculatedCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewCalculatedCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// The three slots follow the (J, EnumSet, BigDecimal) signature order. A null
				// EnumSet or BigDecimal goes to Java as a null reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewCalculatedCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

		}

		/// <summary>
		/// The invoker named here wraps Java implementations of IMotionAndCadenceDataReceiver.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IMotionAndCadenceDataReceiverInvoker")]
		public interface IMotionAndCadenceDataReceiver : IJavaObject, IDisposable
		{

			/// <summary>
			/// The signature (J, EnumSet, Z) means the third argument travels as a JNI boolean and
			/// needs no wrapping.
			/// </summary>
			[Register ("onNewMotionAndCadenceData", "(JLjava/util/EnumSet;Z)V", "GetOnNewMotionAndCadenceData_JLjava_util_EnumSet_ZHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IMotionAndCadenceDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewMotionAndCadenceData (long p0, global::Java.Util.EnumSet p1, bool p2);

		}

		/// <summary>
		/// Same structure as ICalculatedCadenceReceiverInvoker. It holds a validated handle, a
		/// global reference to the runtime class, and a lazily cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver", DoNotGenerateAcw=true)]
		internal class IMotionAndCadenceDataReceiverInvoker : global::Java.Lang.Object, IMotionAndCadenceDataReceiver
		{

			/// <summary>
			/// Looked up once per process and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IMotionAndCadenceDataReceiver");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMotionAndCadenceDataReceiverInvoker); }
			}

			public static IMotionAndCadenceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMotionAndCadenceDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object is not an IMotionAndCadenceDataReceiver, naming both
			/// types in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The constructor sets up the invoker's runtime class reference, and Dispose releases
			/// it.
			/// </summary>
			public IMotionAndCadenceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate whose Action signature ends in bool to match the Z parameter.
			/// </summary>
			static Delegate cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
#pragma warning disable 0169
			static Delegate GetOnNewMotionAndCadenceData_JLjava_util_EnumSet_ZHandler ()
			{
				if (cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z == null)
					cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, bool>) n_OnNewMotionAndCadenceData_JLjava_util_EnumSet_Z);
				return cb_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
			}

			/// <summary>
			/// Only p1 needs a managed wrapper. p0 and p2 are primitives that JNI passes by value.
			/// </summary>
			static void n_OnNewMotionAndCadenceData_JLjava_util_EnumSet_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IMotionAndCadenceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewMotionAndCadenceData (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level cache of the onNewMotionAndCadenceData method ID, looked up on this
			/// invoker's class_ref.
			/// </summary>
			IntPtr id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z;
			/// <summary>
			/// Forwards the three values to the Java receiver through a virtual call.
			/// </summary>
			public unsafe void OnNewMotionAndCadenceData (long p0, global::Java.Util.EnumSet p1, bool p2)
			{
				if (id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z == IntPtr.Zero)
					id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z = JNIEnv.GetMethodID (class_ref, "onNewMotionAndCadenceData", "(JLjava/util/EnumSet;Z)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewMotionAndCadenceData_JLjava_util_EnumSet_Z, __args);
			}

		}

		/// <summary>
		/// The invoker named here wraps Java objects that implement IRawCadenceDataReceiver.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IRawCadenceDataReceiverInvoker")]
		public interface IRawCadenceDataReceiver : IJavaObject, IDisposable
		{

			/// <summary>
			/// Signature (J, EnumSet, BigDecimal, J): two longs surround the two object arguments,
			/// and the managed method keeps that order.
			/// </summary>
			[Register ("onNewRawCadenceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V", "GetOnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc/IRawCadenceDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewRawCadenceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3);

		}

		/// <summary>
		/// Wraps a Java IRawCadenceDataReceiver so C# code can deliver raw cadence values to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver", DoNotGenerateAcw=true)]
		internal class IRawCadenceDataReceiverInvoker : global::Java.Lang.Object, IRawCadenceDataReceiver
		{

			/// <summary>
			/// Interface class handle used by Validate for this invoker.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IRawCadenceDataReceiver");

			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRawCadenceDataReceiverInvoker); }
			}

			public static IRawCadenceDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRawCadenceDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Fails fast with InvalidCastException if the handle's object does not implement
			/// IRawCadenceDataReceiver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference made in the constructor, then lets the base
			/// class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes a global reference to the object's class, so later method lookups resolve
			/// against the concrete implementation.
			/// </summary>
			public IRawCadenceDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate matching (long, EnumSet, BigDecimal, long) for calls from Java into
			/// a managed IRawCadenceDataReceiver.
			/// </summary>
			static Delegate cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
#pragma warning disable 0169
			static Delegate GetOnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_JHandler ()
			{
				if (cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == null)
					cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, long>) n_OnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J);
				return cb_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			}

			/// <summary>
			/// The two longs arrive by value. The EnumSet and BigDecimal are wrapped with
			/// DoNotTransfer because Java still owns those references.
			/// </summary>
			static void n_OnNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, long p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc.IRawCadenceDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewRawCadenceData (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call to OnNewRawCadenceData.
			/// </summary>
			IntPtr id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J;
			public unsafe void OnNewRawCadenceData (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, long p3)
			{
				if (id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J == IntPtr.Zero)
					id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J = JNIEnv.GetMethodID (class_ref, "onNewRawCadenceData", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;J)V");
				// Four slots in signature order. Both long arguments are passed as J values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewRawCadenceData_JLjava_util_EnumSet_Ljava_math_BigDecimal_J, __args);
			}

		}

		/// <summary>
		/// Binds a nested Java class that holds message codes and parameter-key constants. Its
		/// constructor signature shows it needs an instance of the outer class.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object
		{

			/// <summary>
			/// Hides the outer class's fields of the same name, so this nested class caches its own
			/// Java class handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this nested class's handle for use as the base class's threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java IpcDefines object without running a
			/// Java constructor.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the Java constructor, looked up on first use by the exact-type path
			/// below.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_;
			/// <summary>
			/// The base constructor is given IntPtr.Zero, so this constructor itself creates the
			/// Java object and attaches its handle.
			/// </summary>
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikeCadencePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached by this point, no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass needs its own Java wrapper class created, not this one.
					// Its constructor signature is built from the JNI name of the runtime type's
					// declaring type.
					if (GetType () != typeof (IpcDefines)) {
						// Creation is split into StartCreateInstance and FinishCreateInstance. The
						// handle is attached to this peer in between, before the Java constructor
						// body runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same signature and arguments used to
						// start it. Returning here skips the exact-type path.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// The exact-type path looks up the constructor ID on class_ref once and then
					// reuses it.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikeCadencePcc;)V");
					// Creates the Java object and lets this peer take ownership of the returned
					// local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated and
					// attached.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikeCadencePcc_, __args);
				} finally {
				}
			}

			/// <summary>
			/// The Register name is the Java field this constant mirrors. As a C# const, the string
			/// is copied into callers at compile time.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_CALCULATEDCADENCE_PARAM_decimalCALCULATEDCADENCE")]
			public const string MSGEVENTBIKECADENCECALCULATEDCADENCEPARAMDecimalCALCULATEDCADENCE = "decimal_calculatedCadence";

			/// <summary>
			/// A string parameter key, kept as a compile-time constant like the other keys.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_MOTIONANDCADENCEDATA_PARAM_boolISSTOPPED")]
			public const string MSGEVENTBIKECADENCEMOTIONANDCADENCEDATAPARAMBoolISSTOPPED = "bool_isStopped";

			/// <summary>
			/// Parameter key associated with the raw cadence data message.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_decimalTIMESTAMPOFLASTEVENT")]
			public const string MSGEVENTBIKECADENCERAWCADENCEDATAPARAMDecimalTIMESTAMPOFLASTEVENT = "decimal_timestampOfLastEvent";

			/// <summary>
			/// Second parameter key for the raw cadence data message, alongside the timestamp key
			/// above.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_RAWCADENCEDATA_PARAM_longCUMULATIVEREVOLUTIONS")]
			public const string MSGEVENTBIKECADENCERAWCADENCEDATAPARAMLongCUMULATIVEREVOLUTIONS = "long_cumulativeRevolutions";

			/// <summary>
			/// Integer message code. C# copies this value into any code that uses it when that code
			/// is compiled, so a changed value takes effect only after callers are rebuilt.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_whatCALCULATEDCADENCE")]
			public const int MSGEVENTBIKECADENCEWhatCALCULATEDCADENCE = 301;

			/// <summary>
			/// Message code for motion and cadence data. It is 303 while the raw data code below is
			/// 302, so the order of the declarations does not follow the numbers.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_whatMOTIONANDCADENCEDATA")]
			public const int MSGEVENTBIKECADENCEWhatMOTIONANDCADENCEDATA = 303;

			/// <summary>
			/// Message code for raw cadence data. The three codes 301, 302 and 303 are distinct, so
			/// each identifies one message.
			/// </summary>
			[Register ("MSG_EVENT_BIKECADENCE_whatRAWCADENCEDATA")]
			public const int MSGEVENTBIKECADENCEWhatRAWCADENCEDATA = 302;
		}
	}
}

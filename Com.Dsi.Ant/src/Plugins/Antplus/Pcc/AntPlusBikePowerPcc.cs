/*
 * Exposes a Java class and its static requestAccess methods to managed code through JNI, and lets
 * Java call back into managed overrides of three getters. Managed-to-Java calls look up a JNI
 * method ID once, keep it in a static field, and invoke it either on the object's Handle or, for
 * the static RequestAccess overloads, on class_ref. Java-to-managed calls arrive through the n_
 * callbacks. The runtime finds these through the handler names in the Register attributes, and
 * they turn the Java this pointer back into the managed instance. Every lookup depends on
 * class_ref resolving first, so all cached IDs share that one class reference.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Math;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc", DoNotGenerateAcw=true)]
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Holds the JNI class reference that FindClass resolves. Zero means it has not been looked
		/// up yet; after the first access through class_ref the stored value is reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through here, so the Java
		/// class must be loadable before any member below can work. FindClass fills
		/// java_class_handle on first use and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters below use this class as the target of a non-virtual call whenever the
		/// instance's runtime type is a managed subclass rather than this wrapper itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this value with GetType() to pick its call path. Equal means the
		/// instance is exactly this wrapper, so ordinary virtual dispatch on the Java side is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBikePowerPcc); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this wrapper now owns
		/// javaReference or only borrows it; passing the wrong value either leaks the JNI reference
		/// or deletes one still in use elsewhere.
		/// </summary>
		protected AntPlusBikePowerPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request and then kept in a static field. This hands the runtime the
		/// same delegate every time and keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Method ID for the Java getter, filled lazily by PluginPrintableName. IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// Nothing here calls this directly. The runtime reaches it by name through the third
		/// argument of the Register attribute on PluginPrintableName's getter, which is how a Java
		/// override is bound to the managed property. CreateDelegate wraps n_GetPluginPrintableName
		/// so that managed exceptions are handled at the JNI boundary instead of unwinding through
		/// the Java frame.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point when Java calls getPluginPrintableName on an object whose managed type
		/// overrides the property. jnienv and native__this come straight from the JNI call.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame;
			// taking ownership here would delete a reference the caller still holds.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference, which becomes the return
			// value seen by the Java caller.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from the Java object, not from managed state. The result is copied into a
		/// managed string, and TransferLocalRef releases the Java local reference afterwards.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// When the runtime type is a managed subclass, a virtual call would dispatch back
				// into that subclass's override through n_GetPluginPrintableName and recurse
				// without end. The else branch therefore calls ThresholdClass's Java
				// implementation non-virtually, looking up that method ID on every call rather
				// than using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate and method-ID caching as the pair above, here for the int-returning
		/// getter.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		static IntPtr id_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on RequiredServiceVersionForBind, in the
		/// same way as GetGetPluginPrintableNameHandler.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Returns the managed override's int directly; a primitive needs no reference conversion
		/// or ownership handling across JNI.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Same virtual versus non-virtual choice as PluginPrintableName. The value comes
				// back as a plain jint, so there is no local reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Cache pair for the Intent getter, used the same way as the two pairs above.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
		static IntPtr id_getServiceBindIntent;
#pragma warning disable 0169
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java-to-managed path for getServiceBindIntent. It resolves the managed instance from
		/// native__this without taking ownership, as the other callbacks do.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java peer behind the managed
			// Intent, which is the form a JNI method returning an object must use.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// GetObject with TransferLocalRef takes over the local reference returned by
				// CallObjectMethod, so the Intent wrapper becomes its only owner.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the six-argument requestAccess overload. Each overload needs its own field
		/// because a JNI method ID is tied to the exact signature string.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		/// <summary>
		/// The empty handler name means this static method has no Java-to-managed callback; it is
		/// only ever called from managed code into Java.
		/// </summary>
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// GetStaticMethodID is required rather than GetMethodID because requestAccess is
			// static on the Java class. The lookup against class_ref happens only while the cached
			// ID is still zero.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// stackalloc keeps the six JValue slots on the stack for the call, which is why the
			// method is unsafe. The slot order must match the signature string, so p2 goes out as
			// a JNI boolean (Z) and p3 as a JNI int (I).
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The call is made on class_ref with no instance. The returned PccReleaseHandle
			// wrapper takes ownership of the Java result's local reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This signature differs from the one above only by dropping the boolean and the int, so
		/// it needs its own cached ID and a four-slot argument array.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots, filled in the order Activity, Context, result receiver, state-change
			// receiver, which matches the signature string.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The third overload takes a Context and two ints ahead of the two receivers, with no
		/// Activity, so its signature starts with Context followed by II.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots. p1 and p2 both go out as JNI ints in declaration order, so swapping them
			// at a call site changes what the Java method receives without causing any type error.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Further static cache fields follow. Each id_ field name spells out the full Java
		/// signature, and each cb_ field holds a delegate for a Java-to-managed callback; both
		/// start as zero or null, the values the lookups above treat as not yet resolved.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		static Delegate cb_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		/// <summary>
		/// Overloads of one Java method, such as the two requestCrankParameters forms, differ only
		/// by their trailing receiver types, so each overload is keyed by its own full signature.
		/// </summary>
		static Delegate cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		static IntPtr id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		static Delegate cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static IntPtr id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		static IntPtr id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IMeasurementOutputDataReceiver_;
		static Delegate cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		static IntPtr id_requestSetAutoZero_ZLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		/// <summary>
		/// This signature takes java.math.BigDecimal, so any call made with it exchanges a Java
		/// BigDecimal object, not a managed decimal.
		/// </summary>
		static Delegate cb_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetCrankParameters_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CrankLengthSetting_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static IntPtr id_requestSetCtfSlope_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static Delegate cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static IntPtr id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		static Delegate cb_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		static IntPtr id_requestSetCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		/// <summary>
		/// The subscribe fields below are keyed by receiver type and follow the same lazy-caching
		/// convention as the getters above.
		/// </summary>
		static Delegate cb_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		static IntPtr id_subscribeAutoZeroStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IAutoZeroStatusReceiver_;
		static Delegate cb_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_;
		static IntPtr id_subscribeCalculatedCrankCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedCrankCadenceReceiver_;
		static Delegate cb_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_;
		static IntPtr id_subscribeCalculatedPowerEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedPowerReceiver_;
		static Delegate cb_subscribeCalculatedTorqueEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalculatedTorqueReceiver_;
		static Delegate cb_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_;
		static IntPtr id_subscribePedalSmoothnessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IPedalSmoothnessReceiver_;
		static Delegate cb_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_;
		static IntPtr id_subscribeRawCrankTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCrankTorqueDataReceiver_;
		static Delegate cb_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_;
		static IntPtr id_subscribeRawCtfDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawCtfDataReceiver_;
		static Delegate cb_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_;
		static IntPtr id_subscribeRawPowerOnlyDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawPowerOnlyDataReceiver_;
		static Delegate cb_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_;
		static IntPtr id_subscribeRawWheelTorqueDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_IRawWheelTorqueDataReceiver_;
		static Delegate cb_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_;
		/// <summary>
		/// Starts at IntPtr.Zero, the value that the lookups in this class treat as not yet
		/// resolved.
		/// </summary>
		static IntPtr id_subscribeTorqueEffectivenessEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ITorqueEffectivenessReceiver_;
	}
}

/*
 * Exposes a Java stride-sensor plugin class and its nested types to C# through JNI. The static
 * RequestAccess and RequestAsyncScanController calls look up Java static method IDs once, pack
 * their arguments into stack-allocated JValue arrays and wrap the Java objects they return. The
 * Subscribe methods pass a receiver object to the Java instance. The nested Invoker classes wrap
 * Java receiver objects so managed code can call them, and their n_ handlers route Java callbacks
 * into managed receiver implementations. Method and field IDs are cached in fields on first use,
 * and each invoker holds a global class reference that Dispose releases.
 */
using Android.Runtime;
using System;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']"
	[Register("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc", DoNotGenerateAcw=true)]
	public class AntPlusStrideSdmPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Cache slot for the Java class reference. It stays IntPtr.Zero until class_ref is first
		/// read; FindClass then fills it through the ref argument, so later reads reuse it instead
		/// of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java peer class by its slash-separated JNI name and fills java_class_handle
		/// on the first call. Every method ID lookup in this class goes through this property, so
		/// static calls such as RequestAccess work even before any instance exists.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base class which Java class holds this type's method implementations.
		/// The overridden and virtual members pass it to the nonvirtual JNI calls they use when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each overridable member compares this with GetType(). If they are equal, the object is
		/// exactly this binding type and a plain virtual JNI call is used. Any other type is a
		/// managed subclass and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusStrideSdmPcc); }
		}

		/// <summary>
		/// Wraps an existing Java instance given by javaReference; no Java object is created here.
		/// The transfer value says whether the wrapper takes over the reference, as with
		/// TransferLocalRef, or leaves it to the caller, as with DoNotTransfer.
		/// </summary>
		protected AntPlusStrideSdmPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that lets Java call the managed PluginPrintableName getter. It is
		/// created on the first request and then reused, and because the field is static the
		/// delegate stays reachable and is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
		/// <summary>
		/// Named as the connector in the getter's Register attribute, so the runtime asks for it
		/// when it registers native methods for a managed subclass. The cast to Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; fixes the native shape: JNI environment, this pointer, and a returned
		/// Java string handle.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv and native__this arrive as raw pointers,
		/// and the result must be a JNI object handle rather than a .NET string, which is why the
		/// method returns IntPtr.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller for the duration
			// of the call. Taking ownership would let the wrapper release a reference that Java is
			// still using.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and converts the .NET
			// string into a new Java string handle that Java receives as the method's result.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}

		/// <summary>
		/// Method ID for getPluginPrintableName on this class. IntPtr.Zero means it has not been
		/// looked up yet, and only the virtual-call branch of the getter reads it.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// Gets its result from Java in three steps: it makes sure the method ID is cached, chooses
		/// a virtual or nonvirtual JNI call by comparing the runtime type with ThresholdType, and
		/// converts the returned Java string into a .NET string.
		/// </summary>
		unsafe protected override string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// Lazy lookup: the ID is fetched from class_ref on the first call and reused
				// afterwards. The signature ()Ljava/lang/String; means no arguments and a
				// java.lang.String result, and it must match the Java method exactly or the lookup
				// fails.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// For a managed subclass, a virtual call would reach the Java override that
				// forwards back into the managed override, and the two would loop. The else branch
				// instead calls the implementation on ThresholdClass nonvirtually and looks up
				// that method ID on every call rather than caching it. TransferLocalRef lets
				// GetString free the local reference once it has copied the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of RequiredServiceVersionForBind. The
		/// handler below fills it once.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
		/// <summary>
		/// Builds the delegate over n_GetRequiredServiceVersionForBind with the shape
		/// Func&lt;IntPtr, IntPtr, int&gt;: JNI environment and this pointer in, a Java int out.
		/// The result is a primitive, so no handle conversion is needed on the way back.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a managed subclass overrides the property, this line runs that override, so the
			// int Java receives is the subclass's value.
			return __this.RequiredServiceVersionForBind;
		}

		static IntPtr id_getRequiredServiceVersionForBind;
		/// <summary>
		/// Returns the int reported by the Java getRequiredServiceVersionForBind method. It uses
		/// the same cached-ID and threshold dispatch as PluginPrintableName, but calls
		/// CallIntMethod, so there is no reference to release afterwards.
		/// </summary>
		unsafe protected override int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// An object of exactly this type gets a virtual call with the cached ID. A managed
				// subclass gets a nonvirtual call, so an override that reaches the base
				// implementation does not recurse into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed ServiceBindIntent getter. It is filled on the
		/// first request.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
		/// <summary>
		/// Follows the same lazy pattern as the other handlers. The Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape returns a JNI handle because the Java method returns an
		/// android.content.Intent object.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java reaches this through the delegate above when a managed subclass supplies the
		/// getter. It returns the Java handle of whatever Intent the managed property produces.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the Java object behind the
			// returned Intent wrapper, which is the kind of handle the JNI return slot expects.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}

		static IntPtr id_getServiceBindIntent;
		/// <summary>
		/// Returns the Intent reported by Java, wrapped as Android.Content.Intent. GetObject reuses
		/// the managed wrapper already tied to that Java object if there is one, and otherwise
		/// creates a new wrapper.
		/// </summary>
		unsafe protected override global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// The signature ()Landroid/content/Intent; means no arguments and an Intent
				// result. An L...; pair in JNI notation wraps a fully qualified class name.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// TransferLocalRef hands the local reference returned by the JNI call to
				// GetObject, which then owns it. The two branches differ only in virtual versus
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID for the six-argument requestAccess overload. The field name spells out
		/// the JNI signature, so each overload has its own cache slot and none of them overwrites
		/// another's ID.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='requestAccess' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Arguments travel in a stack-allocated JValue array that lives only until this method
			// returns. That is long enough because the JNI call is synchronous. The array length
			// must equal the number of arguments in the signature, here 6.
			JValue* __args = stackalloc JValue [6];
			// Each JValue holds either a primitive or the Java handle behind a managed wrapper.
			// The order must follow the signature: swapping p2 and p3 would pass an int where Java
			// expects a boolean.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
				// The call goes straight to class_ref, so there is no threshold check. The
				// returned handle becomes a managed PccReleaseHandle wrapper with
				// TransferLocalRef, so the wrapper takes over the local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cache slot for the four-argument requestAccess overload, which drops the boolean and the
		/// int of the six-argument form.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='requestAccess' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// The signature is (Activity, Context, result receiver, state receiver) and returns a
			// PccReleaseHandle. The $ in AntPluginPcc$IPluginAccessResultReceiver is JNI's
			// notation for a nested type.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four JValue slots for four arguments. p0 to p3 are copied in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
				// Same static call and ownership transfer as the six-argument overload; only the
				// method ID differs.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cache slot for the five-argument requestAccess overload, which takes a Context and two
		/// ints instead of an Activity and a Context.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			// II in the signature is two consecutive Java ints and matches p1 and p2. The ID is
			// separate from the other overloads because the signature differs.
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots in order: Context, int, int, result receiver, state receiver.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
				// The PccReleaseHandle wrapper is built from the returned local reference and
				// takes it over, just as in the other overloads.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cache slot for the static requestAsyncScanController method.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// The signature (Context, int, AsyncScanController$IAsyncScanResultReceiver) returns
			// an AsyncScanController. The ILcom... fragment reads as an int followed by an object
			// type.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Three slots: context, int and scan result receiver, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
				// The returned Java object is wrapped as an AsyncScanController, which takes over
				// the local reference. As a static call it needs no instance and no threshold
				// check.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeCalorieDataEvent. It matters when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate cb_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_;
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape carries the JNI environment, the this
		/// pointer and the receiver handle. Its void result matches the V at the end of the Java
		/// signature.
		/// </summary>
		static Delegate GetSubscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_Handler ()
		{
			if (cb_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ == null)
				cb_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_);
			return cb_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_;
		}

		/// <summary>
		/// Bridges a Java call into the managed virtual method, so a managed override receives the
		/// subscription request.
		/// </summary>
		static void n_SubscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver handle without taking ownership. If no managed object is tied to
			// that Java object yet, GetObject builds an ICalorieDataReceiverInvoker, the type
			// named in the interface's Register attribute.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeCalorieDataEvent (p0);
		}

		/// <summary>
		/// Instance method ID for subscribeCalorieDataEvent. It is looked up on class_ref and
		/// shared by every instance.
		/// </summary>
		static IntPtr id_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeCalorieDataEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver']]"
		[Register ("subscribeCalorieDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver;)V", "GetSubscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_Handler")]
		public virtual unsafe void SubscribeCalorieDataEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver p0)
		{
			// Fetched once. The signature (AntPlusStrideSdmPcc$ICalorieDataReceiver)V takes the
			// receiver interface and returns nothing.
			if (id_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ == IntPtr.Zero)
				id_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeCalorieDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver;)V");
			// One JValue holding the Java handle of p0. If p0 is a managed implementation, that
			// handle is its Java peer object, which is what the Java side stores and later calls.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact AntPlusStrideSdmPcc gets a virtual call; a managed subclass gets a
			// nonvirtual call on ThresholdClass. That way a subclass override that calls the base
			// method reaches the Java implementation rather than itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeCalorieDataEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ICalorieDataReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeCalorieDataEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed SubscribeComputationTimestampEvent path. The
		/// handler below creates it on first use.
		/// </summary>
		static Delegate cb_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_;
		/// <summary>
		/// Wraps n_SubscribeComputationTimestampEvent in the same three-pointer void shape as the
		/// other subscribe handlers: environment, this pointer, receiver.
		/// </summary>
		static Delegate GetSubscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_Handler ()
		{
			if (cb_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ == null)
				cb_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_);
			return cb_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_;
		}

		/// <summary>
		/// Lets Java reach a managed override of SubscribeComputationTimestampEvent.
		/// </summary>
		static void n_SubscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java receiver has no managed object yet, it becomes an
			// IComputationTimestampReceiverInvoker. No ownership is taken because the handle
			// belongs to the Java caller.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeComputationTimestampEvent (p0);
		}

		/// <summary>
		/// Per-class method ID for subscribeComputationTimestampEvent. IntPtr.Zero marks it as not
		/// yet looked up.
		/// </summary>
		static IntPtr id_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeComputationTimestampEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver']]"
		[Register ("subscribeComputationTimestampEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver;)V", "GetSubscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_Handler")]
		public virtual unsafe void SubscribeComputationTimestampEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver p0)
		{
			// The signature takes an IComputationTimestampReceiver and returns void. It must match
			// the Java declaration exactly or the lookup fails.
			if (id_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ == IntPtr.Zero)
				id_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeComputationTimestampEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver;)V");
			// The single argument slot holds the receiver's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch split as the other subscribe methods, so a managed override that calls
			// the base method does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeComputationTimestampEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IComputationTimestampReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeComputationTimestampEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeDataLatencyEvent.
		/// </summary>
		static Delegate cb_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_;
		/// <summary>
		/// Creates the delegate once; the Action shape takes the environment, this pointer and
		/// receiver handle, and returns nothing.
		/// </summary>
		static Delegate GetSubscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_Handler ()
		{
			if (cb_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ == null)
				cb_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_);
			return cb_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeDataLatencyEvent.
		/// </summary>
		static void n_SubscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the receiver handle into an IDataLatencyReceiver, using
			// IDataLatencyReceiverInvoker when the Java object has no managed counterpart.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeDataLatencyEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeDataLatencyEvent on this class.
		/// </summary>
		static IntPtr id_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeDataLatencyEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver']]"
		[Register ("subscribeDataLatencyEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver;)V", "GetSubscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_Handler")]
		public virtual unsafe void SubscribeDataLatencyEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver p0)
		{
			// Looked up only while the field is IntPtr.Zero. The signature takes an
			// IDataLatencyReceiver and returns void.
			if (id_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ == IntPtr.Zero)
				id_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeDataLatencyEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call for the exact binding type; a nonvirtual call to the Java
			// implementation for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeDataLatencyEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDataLatencyReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeDataLatencyEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeDistanceEvent.
		/// </summary>
		static Delegate cb_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_;
		/// <summary>
		/// Creates the delegate for n_SubscribeDistanceEvent on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetSubscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_Handler ()
		{
			if (cb_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ == null)
				cb_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_);
			return cb_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeDistanceEvent.
		/// </summary>
		static void n_SubscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver handle without taking ownership; a Java object with no managed
			// counterpart becomes an IDistanceReceiverInvoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeDistanceEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeDistanceEvent.
		/// </summary>
		static IntPtr id_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeDistanceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IDistanceReceiver']]"
		[Register ("subscribeDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver;)V", "GetSubscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_Handler")]
		public virtual unsafe void SubscribeDistanceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver p0)
		{
			// The signature takes an IDistanceReceiver and returns void.
			if (id_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ == IntPtr.Zero)
				id_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses virtual or nonvirtual dispatch by comparing GetType() with ThresholdType, as
			// in every subscribe method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeDistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IDistanceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeDistanceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeInstantaneousCadenceEvent.
		/// </summary>
		static Delegate cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_;
		/// <summary>
		/// Creates the delegate for n_SubscribeInstantaneousCadenceEvent once; later calls return
		/// the cached one.
		/// </summary>
		static Delegate GetSubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_Handler ()
		{
			if (cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ == null)
				cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_);
			return cb_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeInstantaneousCadenceEvent.
		/// </summary>
		static void n_SubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver without taking ownership; a Java object with no managed
			// counterpart becomes an IInstantaneousCadenceReceiverInvoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeInstantaneousCadenceEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeInstantaneousCadenceEvent.
		/// </summary>
		static IntPtr id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeInstantaneousCadenceEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver']]"
		[Register ("subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver;)V", "GetSubscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousCadenceEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver p0)
		{
			// The signature takes an IInstantaneousCadenceReceiver and returns void.
			if (id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ == IntPtr.Zero)
				id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type: virtual call with the cached ID. Managed subclass: nonvirtual call, with
			// the ID looked up again on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeInstantaneousCadenceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousCadenceReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeInstantaneousCadenceEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeInstantaneousSpeedEvent.
		/// </summary>
		static Delegate cb_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_;
		/// <summary>
		/// Creates the delegate for n_SubscribeInstantaneousSpeedEvent once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSubscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_Handler ()
		{
			if (cb_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ == null)
				cb_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_);
			return cb_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeInstantaneousSpeedEvent.
		/// </summary>
		static void n_SubscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver without taking ownership; a Java object with no managed
			// counterpart becomes an IInstantaneousSpeedReceiverInvoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeInstantaneousSpeedEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeInstantaneousSpeedEvent.
		/// </summary>
		static IntPtr id_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeInstantaneousSpeedEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver']]"
		[Register ("subscribeInstantaneousSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver;)V", "GetSubscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_Handler")]
		public virtual unsafe void SubscribeInstantaneousSpeedEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver p0)
		{
			// The signature takes an IInstantaneousSpeedReceiver and returns void.
			if (id_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ == IntPtr.Zero)
				id_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeInstantaneousSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same threshold dispatch as the other subscribe methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeInstantaneousSpeedEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IInstantaneousSpeedReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeInstantaneousSpeedEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeSensorStatusEvent.
		/// </summary>
		static Delegate cb_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_;
		/// <summary>
		/// Creates the delegate for n_SubscribeSensorStatusEvent once and reuses it afterwards.
		/// </summary>
		static Delegate GetSubscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_Handler ()
		{
			if (cb_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ == null)
				cb_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_);
			return cb_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeSensorStatusEvent.
		/// </summary>
		static void n_SubscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver without taking ownership; a Java object with no managed
			// counterpart becomes an ISensorStatusReceiverInvoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeSensorStatusEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeSensorStatusEvent.
		/// </summary>
		static IntPtr id_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeSensorStatusEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver']]"
		[Register ("subscribeSensorStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver;)V", "GetSubscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_Handler")]
		public virtual unsafe void SubscribeSensorStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver p0)
		{
			// The signature takes an ISensorStatusReceiver and returns void.
			if (id_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ == IntPtr.Zero)
				id_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeSensorStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type; nonvirtual call to the Java implementation for
			// managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeSensorStatusEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ISensorStatusReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeSensorStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calling the managed SubscribeStrideCountEvent.
		/// </summary>
		static Delegate cb_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_;
		/// <summary>
		/// Creates the delegate for n_SubscribeStrideCountEvent once and reuses it afterwards.
		/// </summary>
		static Delegate GetSubscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_Handler ()
		{
			if (cb_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ == null)
				cb_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_);
			return cb_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual SubscribeStrideCountEvent.
		/// </summary>
		static void n_SubscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the receiver without taking ownership; a Java object with no managed
			// counterpart becomes an IStrideCountReceiverInvoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeStrideCountEvent (p0);
		}

		/// <summary>
		/// Cached ID for subscribeStrideCountEvent.
		/// </summary>
		static IntPtr id_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/method[@name='subscribeStrideCountEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IStrideCountReceiver']]"
		[Register ("subscribeStrideCountEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver;)V", "GetSubscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_Handler")]
		public virtual unsafe void SubscribeStrideCountEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver p0)
		{
			// The signature takes an IStrideCountReceiver and returns void.
			if (id_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ == IntPtr.Zero)
				id_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeStrideCountEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same threshold dispatch as the other subscribe methods, so a managed override
			// calling the base method reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_subscribeStrideCountEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_IStrideCountReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeStrideCountEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver;)V"), __args);
		}

		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver", DoNotGenerateAcw=true)]
		internal class ICalorieDataReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is set in the
			/// constructor and released in Dispose, and it is per instance because different Java
			/// classes may implement the same interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's own class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the invoker type itself. No managed subclass of this internal wrapper is
			/// expected, so the type comparison in the base class matches.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICalorieDataReceiverInvoker); }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with an interface-typed version. It forwards to the
			/// generic GetObject, which returns the managed object already tied to the handle or
			/// builds a new wrapper.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A handle that is
			/// not an ICalorieDataReceiver therefore throws InvalidCastException, and the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes the field, so a second Dispose
			/// does not delete it again. The base class then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate must succeed before the base constructor takes the handle. GetObjectClass
			/// returns a local reference that is valid only in the current JNI frame, so it is
			/// promoted to a global reference and the local one is deleted at once.
			/// </summary>
			public ICalorieDataReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewCalorieData on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_onNewCalorieData_JLjava_util_EnumSet_J;
			/// <summary>
			/// (JLjava/util/EnumSet;J)V reads as long, EnumSet, long, returning void. After the
			/// environment and this pointers that gives Action&lt;IntPtr, IntPtr, long, IntPtr,
			/// long&gt;, with the EnumSet passed as a raw handle.
			/// </summary>
			static Delegate GetOnNewCalorieData_JLjava_util_EnumSet_JHandler ()
			{
				if (cb_onNewCalorieData_JLjava_util_EnumSet_J == null)
					cb_onNewCalorieData_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long>) n_OnNewCalorieData_JLjava_util_EnumSet_J);
				return cb_onNewCalorieData_JLjava_util_EnumSet_J;
			}

			/// <summary>
			/// The longs p0 and p2 arrive by value. Only the EnumSet needs converting into a
			/// wrapper, and no ownership is taken because Java keeps the reference.
			/// </summary>
			static void n_OnNewCalorieData_JLjava_util_EnumSet_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
			{
				AntPlusStrideSdmPcc.ICalorieDataReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ICalorieDataReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewCalorieData (p0, p1, p2);
			}

			/// <summary>
			/// An instance field rather than a static one, because the ID is looked up on this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_onNewCalorieData_JLjava_util_EnumSet_J;
			/// <summary>
			/// Calls the Java implementation through a plain virtual JNI call, so the wrapped
			/// object's own override of onNewCalorieData runs.
			/// </summary>
			public unsafe void OnNewCalorieData (long p0, global::Java.Util.EnumSet p1, long p2)
			{
				if (id_onNewCalorieData_JLjava_util_EnumSet_J == IntPtr.Zero)
					id_onNewCalorieData_JLjava_util_EnumSet_J = JNIEnv.GetMethodID (class_ref, "onNewCalorieData", "(JLjava/util/EnumSet;J)V");
				// Three slots in signature order: long, EnumSet handle, long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewCalorieData_JLjava_util_EnumSet_J, __args);
			}

			/// <summary>
			/// Interface class looked up when the type's static fields initialize, which happens
			/// before Validate first reads it. This FindClass overload takes no cache argument and
			/// returns the reference directly.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver");
		}

		/// <summary>
		/// Wraps a Java IComputationTimestampReceiver that has no managed implementation, in the
		/// same way ICalorieDataReceiverInvoker wraps calorie receivers.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver", DoNotGenerateAcw=true)]
		internal class IComputationTimestampReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver {

			/// <summary>
			/// Global reference to the wrapped object's runtime class; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Dispatch uses the wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IComputationTimestampReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not IComputationTimestampReceiver instances before the base
			/// constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference at most once, then lets the base class release
			/// the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one so that it stays valid after the
			/// current JNI frame ends, then frees the local reference.
			/// </summary>
			public IComputationTimestampReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewComputationTimestamp on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// (JLjava/util/EnumSet;Ljava/math/BigDecimal;)V reads as long, EnumSet, BigDecimal,
			/// returning void. Both objects arrive as IntPtr handles, hence Action&lt;IntPtr,
			/// IntPtr, long, IntPtr, IntPtr&gt;.
			/// </summary>
			static Delegate GetOnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts both object handles without taking ownership, then forwards all three
			/// values to the managed receiver.
			/// </summary>
			static void n_OnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IComputationTimestampReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IComputationTimestampReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Java.Math.BigDecimal stays a Java object wrapper; no conversion to a .NET
				// decimal happens here.
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewComputationTimestamp (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID, because it is looked up on this object's class_ref.
			/// </summary>
			IntPtr id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Forwards to the Java method with a virtual call.
			/// </summary>
			public unsafe void OnNewComputationTimestamp (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewComputationTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Slots in order: long, EnumSet handle, BigDecimal handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate for its instance-of test.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver");
		}

		/// <summary>
		/// Wraps a Java IDataLatencyReceiver that has no managed implementation.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver", DoNotGenerateAcw=true)]
		internal class IDataLatencyReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDataLatencyReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not IDataLatencyReceiver instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if it is set, then zeroes it before base
			/// cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then holds the object's class as a global reference and frees
			/// the local one.
			/// </summary>
			public IDataLatencyReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewDataLatency on a managed implementation.
			/// </summary>
			static Delegate cb_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// The shape has the same long, EnumSet, BigDecimal layout as the computation timestamp
			/// handler.
			/// </summary>
			static Delegate GetOnNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Wraps the EnumSet and BigDecimal handles without taking ownership and calls the
			/// managed receiver.
			/// </summary>
			static void n_OnNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IDataLatencyReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDataLatencyReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewDataLatency (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID, looked up on class_ref.
			/// </summary>
			IntPtr id_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Calls Java onNewDataLatency virtually.
			/// </summary>
			public unsafe void OnNewDataLatency (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewDataLatency", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Slots in signature order: long, EnumSet, BigDecimal.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver");
		}

		/// <summary>
		/// Wraps a Java IDistanceReceiver that has no managed implementation.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver", DoNotGenerateAcw=true)]
		internal class IDistanceReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDistanceReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not IDistanceReceiver instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IDistanceReceiver"));
				return handle;
			}

			/// <summary>
			/// Guarded release of the global class reference, then base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the object's class.
			/// </summary>
			public IDistanceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewDistance on a managed implementation.
			/// </summary>
			static Delegate cb_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Long, EnumSet and BigDecimal parameters become Action&lt;IntPtr, IntPtr, long,
			/// IntPtr, IntPtr&gt;.
			/// </summary>
			static Delegate GetOnNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts the two object handles without taking ownership and forwards the values.
			/// </summary>
			static void n_OnNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IDistanceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IDistanceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewDistance (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID.
			/// </summary>
			IntPtr id_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Virtual JNI call to Java onNewDistance.
			/// </summary>
			public unsafe void OnNewDistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Three slots, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver");
		}

		/// <summary>
		/// Wraps a Java IInstantaneousCadenceReceiver that has no managed implementation.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver", DoNotGenerateAcw=true)]
		internal class IInstantaneousCadenceReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInstantaneousCadenceReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not IInstantaneousCadenceReceiver
			/// instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver"));
				return handle;
			}

			/// <summary>
			/// Guarded release of the global class reference, then base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then swaps the local class reference for a global one.
			/// </summary>
			public IInstantaneousCadenceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewInstantaneousCadence on a managed
			/// implementation.
			/// </summary>
			static Delegate cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Same long, EnumSet, BigDecimal delegate shape as the distance handler.
			/// </summary>
			static Delegate GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts the object handles without taking ownership and forwards the values.
			/// </summary>
			static void n_OnNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewInstantaneousCadence (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID.
			/// </summary>
			IntPtr id_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Virtual JNI call to Java onNewInstantaneousCadence.
			/// </summary>
			public unsafe void OnNewInstantaneousCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewInstantaneousCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Three slots, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver");
		}

		/// <summary>
		/// Wraps a Java IInstantaneousSpeedReceiver that has no managed implementation.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver", DoNotGenerateAcw=true)]
		internal class IInstantaneousSpeedReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInstantaneousSpeedReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not IInstantaneousSpeedReceiver
			/// instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver"));
				return handle;
			}

			/// <summary>
			/// Guarded release of the global class reference, then base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps the object's class as a global reference.
			/// </summary>
			public IInstantaneousSpeedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewInstantaneousSpeed on a managed implementation.
			/// </summary>
			static Delegate cb_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Same long, EnumSet, BigDecimal delegate shape as the other BigDecimal receivers.
			/// </summary>
			static Delegate GetOnNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == null)
					cb_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_OnNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_);
				return cb_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Converts the object handles without taking ownership and forwards the values.
			/// </summary>
			static void n_OnNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnNewInstantaneousSpeed (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID.
			/// </summary>
			IntPtr id_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_;
			/// <summary>
			/// Virtual JNI call to Java onNewInstantaneousSpeed.
			/// </summary>
			public unsafe void OnNewInstantaneousSpeed (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2)
			{
				if (id_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewInstantaneousSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V");
				// Three slots, in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver");
		}

		/// <summary>
		/// Wraps a Java ISensorStatusReceiver that has no managed implementation. It differs from
		/// the other invokers only in its six-parameter callback.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver", DoNotGenerateAcw=true)]
		internal class ISensorStatusReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISensorStatusReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not ISensorStatusReceiver
			/// instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Guarded release of the global class reference, then base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps the object's class as a global reference and frees
			/// the local one.
			/// </summary>
			public ISensorStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewSensorStatus on a managed implementation.
			/// </summary>
			static Delegate cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
			/// <summary>
			/// The signature has one long followed by five objects: EnumSet, SensorLocation,
			/// BatteryStatus, SensorHealth and SensorUseState. After the environment and this
			/// pointers that gives one long and five IntPtr handles.
			/// </summary>
			static Delegate GetOnNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_Handler ()
			{
				if (cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ == null)
					cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_);
				return cb_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
			}

			/// <summary>
			/// Each of the five object handles is wrapped without taking ownership before the
			/// managed receiver is called.
			/// </summary>
			static void n_OnNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				AntPlusStrideSdmPcc.ISensorStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.ISensorStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The three enum arguments become the sealed SensorLocation, SensorHealth and
				// SensorUseState wrappers declared further down, plus BatteryStatus from the
				// Defines namespace.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (native_p5, JniHandleOwnership.DoNotTransfer);
				__this.OnNewSensorStatus (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Per-instance method ID for the six-argument onNewSensorStatus.
			/// </summary>
			IntPtr id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_;
			/// <summary>
			/// Virtual JNI call that passes all six values to the Java implementation.
			/// </summary>
			public unsafe void OnNewSensorStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState p5)
			{
				if (id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ == IntPtr.Zero)
					id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_ = JNIEnv.GetMethodID (class_ref, "onNewSensorStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;)V");
				// Six slots in signature order. The enum arguments travel as the Java handles of
				// their wrappers.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (Handle, id_onNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver");
		}

		/// <summary>
		/// Wraps a Java IStrideCountReceiver that has no managed implementation.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver", DoNotGenerateAcw=true)]
		internal class IStrideCountReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver {

			/// <summary>
			/// Global class reference of the wrapped object, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's class for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IStrideCountReceiverInvoker); }
			}

			/// <summary>
			/// Typed lookup that forwards to the generic GetObject.
			/// </summary>
			public static new global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not IStrideCountReceiver instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.IStrideCountReceiver"));
				return handle;
			}

			/// <summary>
			/// Guarded release of the global class reference, then base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps the object's class as a global reference.
			/// </summary>
			public IStrideCountReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Delegate cache for Java calling onNewStrideCount on a managed implementation.
			/// </summary>
			static Delegate cb_onNewStrideCount_JLjava_util_EnumSet_J;
			/// <summary>
			/// The long, EnumSet, long layout matches the calorie handler: Action&lt;IntPtr,
			/// IntPtr, long, IntPtr, long&gt;.
			/// </summary>
			static Delegate GetOnNewStrideCount_JLjava_util_EnumSet_JHandler ()
			{
				if (cb_onNewStrideCount_JLjava_util_EnumSet_J == null)
					cb_onNewStrideCount_JLjava_util_EnumSet_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, long>) n_OnNewStrideCount_JLjava_util_EnumSet_J);
				return cb_onNewStrideCount_JLjava_util_EnumSet_J;
			}

			/// <summary>
			/// Only the EnumSet needs wrapping; both longs pass through by value.
			/// </summary>
			static void n_OnNewStrideCount_JLjava_util_EnumSet_J (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, long p2)
			{
				AntPlusStrideSdmPcc.IStrideCountReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.IStrideCountReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewStrideCount (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID.
			/// </summary>
			IntPtr id_onNewStrideCount_JLjava_util_EnumSet_J;
			/// <summary>
			/// Virtual JNI call to Java onNewStrideCount.
			/// </summary>
			public unsafe void OnNewStrideCount (long p0, global::Java.Util.EnumSet p1, long p2)
			{
				if (id_onNewStrideCount_JLjava_util_EnumSet_J == IntPtr.Zero)
					id_onNewStrideCount_JLjava_util_EnumSet_J = JNIEnv.GetMethodID (class_ref, "onNewStrideCount", "(JLjava/util/EnumSet;J)V");
				// Slots: long, EnumSet handle, long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onNewStrideCount_JLjava_util_EnumSet_J, __args);
			}

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver");
		}

		/// <summary>
		/// Binds a nested Java class that carries int and string constants. In C# they are
		/// compile-time const fields, so reading them makes no JNI call and needs no instance.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			/// <summary>
			/// Cache slot filled by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested class through its $-separated JNI name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java instance without creating one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID, used only when the object is exactly IpcDefines.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/constructor[@name='AntPlusStrideSdmPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given IntPtr.Zero, so this normally passes. If a handle is already
				// set, the constructor stops, so a second Java instance is not created.
				if (Handle != IntPtr.Zero)
					return;

				// The single argument is the outer AntPlusStrideSdmPcc instance, which the Java
				// constructor of this nested class takes as its only parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass gets its own Java peer, so the instance is created from
				// GetType(), with a signature built at run time from the JNI name of
				// GetType().DeclaringType. For a JNI name a/B the string becomes (La/B;)V.
				if (GetType () != typeof (IpcDefines)) {
					// StartCreateInstance allocates the Java object, and SetHandle stores it and
					// takes over the local reference. Allocation and construction are separate
					// calls, with the handle stored in between.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object with the same argument
					// array and signature.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// <init> is JNI's name for constructors. The ID is looked up once on class_ref.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc;)V");
				// Same two-step creation as the subclass branch, but with the cached constructor
				// ID and the binding's own class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_, __args);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='PATH_ANTPLUS_STRIDESDMPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_STRIDESDMPLUGIN_PKG")]
			public const string PathAntplusStridesdmpluginPkg = "com.dsi.ant.plugins.antplus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='PATH_ANTPLUS_STRIDESDMPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_STRIDESDMPLUGIN_SERVICE")]
			public const string PathAntplusStridesdmpluginService = "com.dsi.ant.plugins.antplus.stridesdm.StrideSdmService";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatCALORIEDATA']"
			[Register ("MSG_EVENT_STRIDESDM_whatCALORIEDATA")]
			public const int MSGEVENTSTRIDESDMWhatCALORIEDATA = 207;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatCOMPUTATIONTIMESTAMP']"
			[Register ("MSG_EVENT_STRIDESDM_whatCOMPUTATIONTIMESTAMP")]
			public const int MSGEVENTSTRIDESDMWhatCOMPUTATIONTIMESTAMP = 205;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatDATALATENCY']"
			[Register ("MSG_EVENT_STRIDESDM_whatDATALATENCY")]
			public const int MSGEVENTSTRIDESDMWhatDATALATENCY = 206;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatDISTANCE']"
			[Register ("MSG_EVENT_STRIDESDM_whatDISTANCE")]
			public const int MSGEVENTSTRIDESDMWhatDISTANCE = 203;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatINSTANTANEOUSCADENCE']"
			[Register ("MSG_EVENT_STRIDESDM_whatINSTANTANEOUSCADENCE")]
			public const int MSGEVENTSTRIDESDMWhatINSTANTANEOUSCADENCE = 202;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatINSTANTANEOUSSPEED']"
			[Register ("MSG_EVENT_STRIDESDM_whatINSTANTANEOUSSPEED")]
			public const int MSGEVENTSTRIDESDMWhatINSTANTANEOUSSPEED = 201;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatSENSORSTATUS']"
			[Register ("MSG_EVENT_STRIDESDM_whatSENSORSTATUS")]
			public const int MSGEVENTSTRIDESDMWhatSENSORSTATUS = 208;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_whatSTRIDECOUNT']"
			[Register ("MSG_EVENT_STRIDESDM_whatSTRIDECOUNT")]
			public const int MSGEVENTSTRIDESDMWhatSTRIDECOUNT = 204;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_CALORIEDATA_PARAM_longCUMULATIVECALORIES']"
			[Register ("MSG_EVENT_STRIDESDM_CALORIEDATA_PARAM_longCUMULATIVECALORIES")]
			public const string MSGEVENTSTRIDESDMCALORIEDATAPARAMLongCUMULATIVECALORIES = "long_cumulativeCalories";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_COMPUTATIONTIMESTAMP_PARAM_decimalTIMESTAMPOFLASTCOMPUTATION']"
			[Register ("MSG_EVENT_STRIDESDM_COMPUTATIONTIMESTAMP_PARAM_decimalTIMESTAMPOFLASTCOMPUTATION")]
			public const string MSGEVENTSTRIDESDMCOMPUTATIONTIMESTAMPPARAMDecimalTIMESTAMPOFLASTCOMPUTATION = "decimal_timestampOfLastComputation";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_DATALATENCY_PARAM_decimalUPDATELATENCY']"
			[Register ("MSG_EVENT_STRIDESDM_DATALATENCY_PARAM_decimalUPDATELATENCY")]
			public const string MSGEVENTSTRIDESDMDATALATENCYPARAMDecimalUPDATELATENCY = "decimal_updateLatency";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_DISTANCE_PARAM_decimalCUMULATIVEDISTANCE']"
			[Register ("MSG_EVENT_STRIDESDM_DISTANCE_PARAM_decimalCUMULATIVEDISTANCE")]
			public const string MSGEVENTSTRIDESDMDISTANCEPARAMDecimalCUMULATIVEDISTANCE = "decimal_cumulativeDistance";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_INSTANTANEOUSCADENCE_PARAM_decimalINSTANTANEOUSCADENCE']"
			[Register ("MSG_EVENT_STRIDESDM_INSTANTANEOUSCADENCE_PARAM_decimalINSTANTANEOUSCADENCE")]
			public const string MSGEVENTSTRIDESDMINSTANTANEOUSCADENCEPARAMDecimalINSTANTANEOUSCADENCE = "decimal_instantaneousCadence";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_INSTANTANEOUSSPEED_PARAM_decimalINSTANTANEOUSSPEED']"
			[Register ("MSG_EVENT_STRIDESDM_INSTANTANEOUSSPEED_PARAM_decimalINSTANTANEOUSSPEED")]
			public const string MSGEVENTSTRIDESDMINSTANTANEOUSSPEEDPARAMDecimalINSTANTANEOUSSPEED = "decimal_instantaneousSpeed";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intBATTERYSTATUS']"
			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intBATTERYSTATUS")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntBATTERYSTATUS = "int_BatteryStatus";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORHEALTH']"
			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORHEALTH")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntSENSORHEALTH = "int_SensorHealth";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORLOCATION']"
			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intSENSORLOCATION")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntSENSORLOCATION = "int_SensorLocation";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intUSESTATE']"
			[Register ("MSG_EVENT_STRIDESDM_SENSORSTATUS_PARAM_intUSESTATE")]
			public const string MSGEVENTSTRIDESDMSENSORSTATUSPARAMIntUSESTATE = "int_UseState";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.IpcDefines']/field[@name='MSG_EVENT_STRIDESDM_STRIDECOUNT_PARAM_longCUMULATIVESTRIDES']"
			[Register ("MSG_EVENT_STRIDESDM_STRIDECOUNT_PARAM_longCUMULATIVESTRIDES")]
			public const string MSGEVENTSTRIDESDMSTRIDECOUNTPARAMLongCUMULATIVESTRIDES = "long_cumulativeStrides";
		}

		/// <summary>
		/// Wraps the Java enum SensorHealth. The constructor is internal and only wraps an existing
		/// handle, so instances come from the static properties, GetValueFromInt, ValueOf or
		/// Values.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth", DoNotGenerateAcw=true)]
		public sealed class SensorHealth : global::Java.Lang.Enum {
			/// <summary>
			/// Cache slot filled by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested enum class by its JNI name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SensorHealth); }
			}

			/// <summary>
			/// Wraps a handle to an existing enum constant.
			/// </summary>
			internal SensorHealth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for the static ERROR constant, cached after the first read.
			/// </summary>
			static IntPtr ERROR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Error {
				get {
					// Static fields need GetStaticFieldID. The type string is the enum's own JNI
					// type because each constant is an instance of the enum.
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
					// Each read performs a JNI field read and hands the new local reference to
					// GetObject. Only the field ID is cached, not the constant's wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for OK, fetched lazily like ERROR.
			/// </summary>
			static IntPtr OK_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/field[@name='OK']"
			[Register ("OK")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Ok {
				get {
					if (OK_jfieldId == IntPtr.Zero)
						OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
					// Reads the OK constant and wraps it, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED, fetched lazily.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for WARNING, fetched lazily.
			/// </summary>
			static IntPtr WARNING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/field[@name='WARNING']"
			[Register ("WARNING")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth Warning {
				get {
					if (WARNING_jfieldId == IntPtr.Zero)
						WARNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARNING", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.GetStaticObjectField (class_ref, WARNING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Method ID for getIntValue, shared by all SensorHealth wrappers.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Returns whatever int the Java getIntValue method reports for this constant.
			/// </summary>
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Always a virtual call: the class is sealed, so no managed subclass can
					// require the nonvirtual path.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Method ID for the static getValueFromInt lookup.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth GetValueFromInt (int p0)
			{
				// The signature (I)L...SensorHealth; takes an int and returns a constant of the
				// enum.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method decides which constant matches the int; the result is wrapped
				// and takes over the local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Method ID for the static valueOf lookup by constant name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
				// NewString creates a local reference for the name, and the call needs it as a JNI
				// handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally makes sure the name's local reference is deleted whether the
				// call returns or throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Freeing the reference keeps repeated lookups from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorHealth']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;");
				// JNIEnv.GetArray copies the returned Java array into a new managed array of
				// SensorHealth wrappers, and TransferLocalRef releases the array's local
				// reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth));
			}

		}

		/// <summary>
		/// Wraps the Java enum SensorLocation in the same way SensorHealth is wrapped: static
		/// properties per constant, plus integer, name and full-list lookups.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation", DoNotGenerateAcw=true)]
		public sealed class SensorLocation : global::Java.Lang.Enum {
			/// <summary>
			/// Cache slot filled by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested enum class by its JNI name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SensorLocation); }
			}

			/// <summary>
			/// Wraps a handle to an existing constant.
			/// </summary>
			internal SensorLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for ANKLE, cached after the first read.
			/// </summary>
			static IntPtr ANKLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/field[@name='ANKLE']"
			[Register ("ANKLE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Ankle {
				get {
					// The static field is typed as the enum itself, so the type string names
					// SensorLocation.
					if (ANKLE_jfieldId == IntPtr.Zero)
						ANKLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANKLE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
					// Reads and wraps the constant on every access; only the ID is cached.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.GetStaticObjectField (class_ref, ANKLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LACES, fetched lazily.
			/// </summary>
			static IntPtr LACES_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/field[@name='LACES']"
			[Register ("LACES")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Laces {
				get {
					if (LACES_jfieldId == IntPtr.Zero)
						LACES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LACES", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.GetStaticObjectField (class_ref, LACES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIDSOLE, fetched lazily.
			/// </summary>
			static IntPtr MIDSOLE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/field[@name='MIDSOLE']"
			[Register ("MIDSOLE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Midsole {
				get {
					if (MIDSOLE_jfieldId == IntPtr.Zero)
						MIDSOLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIDSOLE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.GetStaticObjectField (class_ref, MIDSOLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for OTHER, fetched lazily.
			/// </summary>
			static IntPtr OTHER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Other {
				get {
					if (OTHER_jfieldId == IntPtr.Zero)
						OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.GetStaticObjectField (class_ref, OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED, fetched lazily.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Method ID for getIntValue on SensorLocation.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Returns the int that Java getIntValue reports for this constant.
			/// </summary>
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// A virtual call is enough because the class is sealed.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Method ID for the static getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java chooses the constant that matches p0; the wrapper takes over the returned
				// reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Method ID for valueOf by name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
				// The name becomes a Java string local reference for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Released in finally, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorLocation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;");
				// Copies the Java array of constants into a managed SensorLocation array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation));
			}

		}

		/// <summary>
		/// Wraps the Java enum SensorUseState with the same accessors as the other two enums.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState", DoNotGenerateAcw=true)]
		public sealed class SensorUseState : global::Java.Lang.Enum {
			/// <summary>
			/// Cache slot filled by class_ref on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested enum class by its JNI name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SensorUseState); }
			}

			/// <summary>
			/// Wraps a handle to an existing constant.
			/// </summary>
			internal SensorUseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for ACTIVE, cached after the first read.
			/// </summary>
			static IntPtr ACTIVE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/field[@name='ACTIVE']"
			[Register ("ACTIVE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Active {
				get {
					// The field type string names SensorUseState because the constant is an
					// instance of it.
					if (ACTIVE_jfieldId == IntPtr.Zero)
						ACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
					// Reads the static field on every access and wraps the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (JNIEnv.GetStaticObjectField (class_ref, ACTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for INACTIVE, fetched lazily.
			/// </summary>
			static IntPtr INACTIVE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/field[@name='INACTIVE']"
			[Register ("INACTIVE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Inactive {
				get {
					if (INACTIVE_jfieldId == IntPtr.Zero)
						INACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INACTIVE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (JNIEnv.GetStaticObjectField (class_ref, INACTIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED, fetched lazily.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// Method ID for getIntValue on SensorUseState.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Returns the int that Java getIntValue reports for this constant.
			/// </summary>
			public int IntValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/method[@name='getIntValue' and count(parameter)=0]"
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// A plain virtual call, because the sealed class cannot be subclassed.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Method ID for the static getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is whatever constant the Java method returns for p0, wrapped with
				// ownership of the reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Method ID for valueOf by name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
				// Converts the name to a Java string local reference, which the finally block
				// deletes.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs whether valueOf returns or throws, so the name reference is never left
					// behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc.SensorUseState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;");
				// Converts the returned Java array into a managed SensorUseState array and
				// releases the array reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.ICalorieDataReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ICalorieDataReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ICalorieDataReceiverInvoker")]
		public interface ICalorieDataReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.ICalorieDataReceiver']/method[@name='onNewCalorieData' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long']]"
			[Register ("onNewCalorieData", "(JLjava/util/EnumSet;J)V", "GetOnNewCalorieData_JLjava_util_EnumSet_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ICalorieDataReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewCalorieData (long p0, global::Java.Util.EnumSet p1, long p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IComputationTimestampReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IComputationTimestampReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IComputationTimestampReceiverInvoker")]
		public interface IComputationTimestampReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IComputationTimestampReceiver']/method[@name='onNewComputationTimestamp' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewComputationTimestamp", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewComputationTimestamp_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IComputationTimestampReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewComputationTimestamp (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IDataLatencyReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDataLatencyReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IDataLatencyReceiverInvoker")]
		public interface IDataLatencyReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IDataLatencyReceiver']/method[@name='onNewDataLatency' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewDataLatency", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewDataLatency_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IDataLatencyReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewDataLatency (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IDistanceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IDistanceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IDistanceReceiverInvoker")]
		public interface IDistanceReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IDistanceReceiver']/method[@name='onNewDistance' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewDistance", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewDistance_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IDistanceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewDistance (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousCadenceReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IInstantaneousCadenceReceiverInvoker")]
		public interface IInstantaneousCadenceReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IInstantaneousCadenceReceiver']/method[@name='onNewInstantaneousCadence' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewInstantaneousCadence", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewInstantaneousCadence_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IInstantaneousCadenceReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewInstantaneousCadence (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IInstantaneousSpeedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IInstantaneousSpeedReceiverInvoker")]
		public interface IInstantaneousSpeedReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IInstantaneousSpeedReceiver']/method[@name='onNewInstantaneousSpeed' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='java.math.BigDecimal']]"
			[Register ("onNewInstantaneousSpeed", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;)V", "GetOnNewInstantaneousSpeed_JLjava_util_EnumSet_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IInstantaneousSpeedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewInstantaneousSpeed (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.ISensorStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$ISensorStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ISensorStatusReceiverInvoker")]
		public interface ISensorStatusReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.ISensorStatusReceiver']/method[@name='onNewSensorStatus' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.SensorLocation'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.defines.BatteryStatus'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.SensorHealth'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusStrideSdmPcc.SensorUseState']]"
			[Register ("onNewSensorStatus", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorLocation;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorHealth;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$SensorUseState;)V", "GetOnNewSensorStatus_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorLocation_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorHealth_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusStrideSdmPcc_SensorUseState_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/ISensorStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewSensorStatus (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorLocation p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorHealth p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc.SensorUseState p5);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IStrideCountReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusStrideSdmPcc$IStrideCountReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IStrideCountReceiverInvoker")]
		public interface IStrideCountReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusStrideSdmPcc']/interface[@name='AntPlusStrideSdmPcc.IStrideCountReceiver']/method[@name='onNewStrideCount' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='long']]"
			[Register ("onNewStrideCount", "(JLjava/util/EnumSet;J)V", "GetOnNewStrideCount_JLjava_util_EnumSet_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusStrideSdmPcc/IStrideCountReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewStrideCount (long p0, global::Java.Util.EnumSet p1, long p2);

		}
	}
}

/*
 * Exposes the Java class AntPlusWeightScalePcc and its nested enums, data classes and receiver
 * interfaces to C# by forwarding every member through JNI to the Java implementation. Calls from
 * C# find a class handle and a method or field ID, pack arguments into a stack array of JValue,
 * and call Java. Calls from Java reach C# through the static n_ methods, whose delegates the
 * handler getters supply. Invoker classes wrap Java objects that implement the receiver
 * interfaces. Most IDs are looked up once and kept in fields. Overridable members choose a virtual
 * or a nonvirtual Java call depending on whether the runtime type is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']"
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc", DoNotGenerateAcw=true)]
	public class AntPlusWeightScalePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
		/// <summary>
		/// Class handle that JNIEnv.FindClass fills through its ref argument on the first read of
		/// class_ref and returns on later reads; new hides the inherited field of the same name, so
		/// this type resolves its own Java class rather than the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID, field ID and static call in this class is resolved against this handle,
		/// so the class name given to FindClass must match the Java class named in the Register
		/// attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class whose implementation the nonvirtual branches call, so a managed subclass reaching
		/// Java through it gets the Java code declared on AntPlusWeightScalePcc instead of looping
		/// back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each overridable member; equality means the object is exactly
		/// this wrapper type, so no C# override exists and a plain virtual JNI call cannot land
		/// back in managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusWeightScalePcc); }
		}

		/// <summary>
		/// Builds a C# peer around a Java object that already exists; transfer tells the base class
		/// whether it adopts the given reference or leaves it with the caller, and the runtime uses
		/// this when a Java handle of this class must be surfaced in C#.
		/// </summary>
		protected AntPlusWeightScalePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of getPluginPrintableName; keeping it in a
		/// static field keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			// The delegate is built on the first request only; JNINativeWrapper.CreateDelegate
			// wraps n_GetPluginPrintableName so an exception thrown in managed code is handled at
			// the JNI boundary instead of unwinding through Java frames.
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Called from Java with a JNI environment pointer and a reference to the receiving object;
		/// JNI owns that reference for the length of the call, so the peer lookup uses
		/// DoNotTransfer and leaves it alone.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the C# result into a fresh Java string local reference, which JNI
			// hands back to the Java caller as the return value.
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual branch, filled on first use; the nonvirtual branch does not
		/// read it and looks the method up on ThresholdClass on every call instead.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		/// <summary>
		/// Reads the plugin name from the Java object; a C# override also changes what Java sees,
		/// because Java calls on a managed subclass are routed back through
		/// n_GetPluginPrintableName.
		/// </summary>
		protected override unsafe string PluginPrintableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// Only the ID assignment belongs to this if; the dispatch that follows runs on
				// every call whatever its indentation suggests.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
					// For a managed subclass the call goes through CallNonvirtualObjectMethod on
					// ThresholdClass, so an override that calls base.PluginPrintableName gets the
					// Java result rather than re-entering itself; in both branches GetString
					// copies the Java string and, with TransferLocalRef, deletes the returned
					// local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getRequiredServiceVersionForBind on a managed subclass;
		/// created once and reused afterwards.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on RequiredServiceVersionForBind; after the
		/// first call it returns the same delegate each time.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// The int result crosses JNI as a plain value, so unlike the string and Intent callbacks
		/// nothing is converted or released here.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual branch of getRequiredServiceVersionForBind; zero until the
		/// first read of the property.
		/// </summary>
		static IntPtr id_getRequiredServiceVersionForBind;
		/// <summary>
		/// Returns the int the Java method reports; a C# subclass may override it, and Java then
		/// receives the override's value through n_GetRequiredServiceVersionForBind.
		/// </summary>
		protected override unsafe int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				// As in PluginPrintableName, the lookup is the only conditional step; the dispatch
				// below runs on every call.
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
					// Exact type calls Java virtually; a subclass calls Java's own implementation
					// nonvirtually, fetching that ID again on each call because it is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getServiceBindIntent that must reach a C# override.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate built on first use; the runtime asks for it through the Register
		/// attribute on ServiceBindIntent.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ServiceBindIntent; the object
		/// reference is borrowed from JNI for the call.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Intent's Java object, which
			// becomes the value the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual branch of ServiceBindIntent.
		/// </summary>
		static IntPtr id_getServiceBindIntent;
		/// <summary>
		/// Each read calls into Java again and wraps whatever Intent the Java method returns;
		/// nothing is cached in C#, so a caller that needs one fixed Intent should keep the result.
		/// </summary>
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// Lookup only; the branch below runs regardless of its indentation.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
					// GetObject with TransferLocalRef wraps the returned Intent and adopts the
					// local reference from the JNI call, so nothing is left to release here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the six-argument requestAccess overload; each overload has its own JNI
		/// signature and therefore keeps its own ID field.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAccess' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, bool p2, int p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p5)
		{
			// Static Java method, so the ID comes from GetStaticMethodID and there is no
			// ThresholdType branch: a static member cannot be overridden by a managed subclass.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Six slots filled in the order of the JNI signature; JNI reads them by position, so a
			// slot out of order would hand a value to the wrong Java parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The bool and the int are stored as JNI primitives, while the Activity, Context and
			// both receivers are stored as the JNI handles of their Java objects.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The stack-allocated arguments stay valid until this method returns, which covers the
			// JNI call; the PccReleaseHandle result is wrapped and its local reference adopted by
			// the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the four-argument overload, which passes neither the bool nor the int of
		/// the six-argument form.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p3)
		{
			// Looked up once against class_ref with this overload's full signature; a signature
			// that differs from the Java method's makes the lookup fail.
			if (id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/app/Activity;Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four reference slots: Activity, Context, access-result receiver and device-state
			// receiver, in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same return handling as the six-argument overload: the wrapper adopts the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_app_Activity_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the five-argument overload that begins with a Context and two ints and
		/// takes no Activity.
		/// </summary>
		static IntPtr id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAccess' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver']]"
		[Register ("requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccess (global::Android.Content.Context p0, int p1, int p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p4)
		{
			// Static lookup like the other requestAccess overloads, cached after the first call.
			if (id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
				id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccess", "(Landroid/content/Context;IILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Five slots; the two ints sit in slots 1 and 2 and keep the caller's order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Returns the wrapped PccReleaseHandle; the ints were passed by value, so there is
			// nothing to clean up.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod (class_ref, id_requestAccess_Landroid_content_Context_IILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Delegate cache for Java calls of requestAdvancedMeasurement on a managed subclass.
		/// </summary>
		static Delegate cb_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RequestAdvancedMeasurement; the Func shape
		/// lists the JNI environment, the receiving object, two argument references and a bool
		/// result.
		/// </summary>
		static Delegate GetRequestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_Handler ()
		{
			if (cb_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ == null)
				cb_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_);
			return cb_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_;
		}

		/// <summary>
		/// Entry point Java reaches when a C# subclass overrides RequestAdvancedMeasurement; all
		/// three references belong to JNI for the duration of the call, hence DoNotTransfer on
		/// every lookup.
		/// </summary>
		static bool n_RequestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type GetObject returns the C# object if the reference belongs to
			// one, or builds an IAdvancedMeasurementFinishedReceiverInvoker around a receiver
			// implemented in Java.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java unchanged as the return value.
			bool __ret = __this.RequestAdvancedMeasurement (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual branch of requestAdvancedMeasurement; zero until the first
		/// call.
		/// </summary>
		static IntPtr id_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAdvancedMeasurement' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.UserProfile']]"
		[Register ("requestAdvancedMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile;)Z", "GetRequestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_Handler")]
		public virtual unsafe bool RequestAdvancedMeasurement (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile p1)
		{
			if (id_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ == IntPtr.Zero)
				id_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_ = JNIEnv.GetMethodID (class_ref, "requestAdvancedMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile;)Z");
			// Two slots: the receiver first, then the UserProfile, matching the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Exact type calls virtually; a managed subclass calls the Java implementation
			// directly, so a base call from its override does not recurse through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestAdvancedMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IAdvancedMeasurementFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_UserProfile_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestAdvancedMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile;)Z"), __args);
			// Returns the bool the Java method reported; its meaning is decided on the Java side.
			return __ret;
		}

		/// <summary>
		/// Method ID for the static requestAsyncScanController.
		/// </summary>
		static IntPtr id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// Static lookup; since no override is possible there is a single call path.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Context, int and scan-result receiver go in slots 0 to 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned AsyncScanController is wrapped and adopts the local reference from the
			// call.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls of requestBasicMeasurement that must reach a C# override.
		/// </summary>
		static Delegate cb_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestBasicMeasurement; the Func shape is environment, object, one
		/// receiver reference and a bool result.
		/// </summary>
		static Delegate GetRequestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_Handler ()
		{
			if (cb_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ == null)
				cb_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_);
			return cb_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_;
		}

		/// <summary>
		/// Java entry point for a C# override of RequestBasicMeasurement; the receiver reference is
		/// borrowed, not owned.
		/// </summary>
		static bool n_RequestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the receiver to its C# object, or to an invoker when the receiver is
			// implemented in Java.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestBasicMeasurement (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual branch of requestBasicMeasurement.
		/// </summary>
		static IntPtr id_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestBasicMeasurement' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver']]"
		[Register ("requestBasicMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver;)Z", "GetRequestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_Handler")]
		public virtual unsafe bool RequestBasicMeasurement (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver p0)
		{
			if (id_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ == IntPtr.Zero)
				id_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestBasicMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver;)Z");
			// One slot holding the receiver's JNI handle; the C# parameter stays referenced during
			// the call, so that handle remains usable while Java reads it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same two-way dispatch as RequestAdvancedMeasurement: virtual for the exact type,
			// nonvirtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestBasicMeasurement_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBasicMeasurementFinishedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestBasicMeasurement", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver;)Z"), __args);
			// Java's bool result is returned as is.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls of requestCapabilities on a managed subclass.
		/// </summary>
		static Delegate cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RequestCapabilities; built once, then
		/// reused.
		/// </summary>
		static Delegate GetRequestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_Handler ()
		{
			if (cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ == null)
				cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_);
			return cb_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_;
		}

		/// <summary>
		/// Java entry point for a C# override of RequestCapabilities.
		/// </summary>
		static bool n_RequestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver may be a C# implementation or a Java one; GetObject picks the matching
			// wrapper.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCapabilities (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual branch of requestCapabilities.
		/// </summary>
		static IntPtr id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestCapabilities' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver']]"
		[Register ("requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver;)Z", "GetRequestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCapabilities (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver p0)
		{
			if (id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver;)Z");
			// Single slot for the capabilities receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact type calls virtually; a subclass calls Java's implementation nonvirtually to
			// avoid returning into its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCapabilities_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ICapabilitiesRequestFinishedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCapabilities", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver;)Z"), __args);
			// Returns the bool from Java.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls of requestDownloadAllHistory on a managed subclass.
		/// </summary>
		static Delegate cb_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestDownloadAllHistory; the Func shape carries three argument
		/// references and a bool result.
		/// </summary>
		static Delegate GetRequestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == null)
				cb_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_);
			return cb_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		}

		/// <summary>
		/// Java entry point for a C# override; the three receivers arrive as borrowed references.
		/// </summary>
		static bool n_RequestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three receivers come from three different interface types, so each is looked up
			// with its own type argument and, if it is a Java implementation, gets that
			// interface's invoker.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override in the same argument order Java used.
			bool __ret = __this.RequestDownloadAllHistory (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual branch of requestDownloadAllHistory.
		/// </summary>
		static IntPtr id_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='requestDownloadAllHistory' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.common.FitFileCommon.IFitFileDownloadedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.common.AntFsCommon.IAntFsProgressUpdateReceiver']]"
		[Register ("requestDownloadAllHistory", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z", "GetRequestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDownloadAllHistory (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon.IFitFileDownloadedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon.IAntFsProgressUpdateReceiver p2)
		{
			if (id_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDownloadAllHistory", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z");
			// Three slots: finished receiver, file-downloaded receiver and progress receiver, in
			// the JNI signature's order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// Virtual call for the exact type, nonvirtual call on ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestDownloadAllHistory_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IDownloadAllHistoryFinishedReceiver_Lcom_dsi_ant_plugins_antplus_common_FitFileCommon_IFitFileDownloadedReceiver_Lcom_dsi_ant_plugins_antplus_common_AntFsCommon_IAntFsProgressUpdateReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDownloadAllHistory", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver;Lcom/dsi/ant/plugins/antplus/common/FitFileCommon$IFitFileDownloadedReceiver;Lcom/dsi/ant/plugins/antplus/common/AntFsCommon$IAntFsProgressUpdateReceiver;)Z"), __args);
			// Returns Java's bool unchanged.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for subscribeBodyWeightBroadcastEvent; it is an Action rather than a Func
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SubscribeBodyWeightBroadcastEvent.
		/// </summary>
		static Delegate GetSubscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_Handler ()
		{
			if (cb_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ == null)
				cb_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_);
			return cb_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_;
		}

		/// <summary>
		/// Java entry point for a C# override; with no return value, the JNI call ends when the
		/// override returns.
		/// </summary>
		static void n_SubscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the broadcast receiver without taking over its reference.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubscribeBodyWeightBroadcastEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the virtual branch of subscribeBodyWeightBroadcastEvent.
		/// </summary>
		static IntPtr id_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc']/method[@name='subscribeBodyWeightBroadcastEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver']]"
		[Register ("subscribeBodyWeightBroadcastEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver;)V", "GetSubscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_Handler")]
		public virtual unsafe void SubscribeBodyWeightBroadcastEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver p0)
		{
			if (id_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ == IntPtr.Zero)
				id_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBodyWeightBroadcastEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver;)V");
			// One slot for the broadcast receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void dispatch: CallVoidMethod for the exact type, CallNonvirtualVoidMethod on
			// ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeBodyWeightBroadcastEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_IBodyWeightBroadcastReceiver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBodyWeightBroadcastEvent", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement", DoNotGenerateAcw=true)]
		public class AdvancedMeasurement : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Handle to the nested Java class AntPlusWeightScalePcc$AdvancedMeasurement, separate
			/// from the outer class's handle; the $ is how JNI names a nested class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class on the first read and reuses it afterwards; the
			/// constructors and every field ID below depend on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual branches of DescribeContents and WriteToParcel call the Java
			/// implementation on this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.AdvancedMeasurement); }
			}

			/// <summary>
			/// Wraps an existing Java AdvancedMeasurement, such as one Java passes to a
			/// measurement-finished callback.
			/// </summary>
			protected AdvancedMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the no-argument Java constructor, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/constructor[@name='AntPlusWeightScalePcc.AdvancedMeasurement' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public AdvancedMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means a Java instance is already attached to this peer, so
				// no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass has its own Java class, so the object is created from
					// GetType() with the "()V" signature; using this class's ID instead would
					// create a plain Java AdvancedMeasurement that never calls back into the
					// subclass.
					if (GetType () != typeof (AntPlusWeightScalePcc.AdvancedMeasurement)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object allocated above; the early
						// return skips the direct path.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The ID is fetched only on the first direct construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle adopts the newly allocated object before FinishCreateInstance runs
					// the Java constructor, so the C# peer is already registered if that
					// constructor calls back into C#.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Constructor ID for the Parcel constructor, kept apart from id_ctor because the
			/// signatures differ.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/constructor[@name='AntPlusWeightScalePcc.AdvancedMeasurement' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe AdvancedMeasurement (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the no-argument constructor when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Parcel slot is filled before the branch because both creation paths pass
					// it to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Subclass path: create from the subclass's own Java class using the Parcel
					// signature.
					if (GetType () != typeof (AntPlusWeightScalePcc.AdvancedMeasurement)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the same argument array, then returns so the
						// direct path is skipped.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// Looked up on the first direct construction from a Parcel.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					// Direct path: allocate, adopt the reference, then run the Parcel constructor
					// with the same slot.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Field ID of the static CREATOR field, cached after the first read.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static CREATOR field on every access and wraps it as
				// IParcelableCreator; only the field ID is cached, not the object.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of describeContents on a managed subclass.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on DescribeContents.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java entry point for a C# override; the int result needs no conversion.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DescribeContents ();
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the virtual branch of describeContents.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Exact type calls virtually; a managed subclass calls Java's own describeContents
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate cache for Java calls of writeToParcel; an Action because the method returns
			/// void.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on WriteToParcel.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The flags arrive as a raw int and are cast to ParcelableWriteFlags without a range
			/// check; a value of 1 becomes (ParcelableWriteFlags)1, and WriteToParcel later casts
			/// it back to 1, so the number Java sent is kept unchanged.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel is borrowed from JNI for the call.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the virtual branch of writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel handle, then the flags cast back to int because the Java
				// parameter is a plain int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			/// <summary>
			/// Field ID shared by the getter and setter below; whichever runs first looks it up.
			/// </summary>
			static IntPtr id_activeMetabolicRate;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='activeMetabolicRate']"
			[Register ("activeMetabolicRate")]
			public global::Java.Math.BigDecimal ActiveMetabolicRate {
				// Reads the Java field on every access; nothing is cached in C#, so a value Java
				// changes shows up on the next read.
				get {
					if (id_activeMetabolicRate == IntPtr.Zero)
						id_activeMetabolicRate = JNIEnv.GetFieldID (class_ref, "activeMetabolicRate", "Ljava/math/BigDecimal;");
					// TransferLocalRef lets the wrapper adopt the local reference that
					// GetObjectField returns.
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_activeMetabolicRate), JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into the Java field; there is no C# copy to keep in step.
				set {
					if (id_activeMetabolicRate == IntPtr.Zero)
						id_activeMetabolicRate = JNIEnv.GetFieldID (class_ref, "activeMetabolicRate", "Ljava/math/BigDecimal;");
					// A new local reference to the value's Java object, made only so SetField can
					// store it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_activeMetabolicRate, native_value);
					} finally {
						// The temporary local reference is released in finally, so it does not
						// leak even when SetField throws; the Java field keeps its own reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for basalMetabolicRate, shared by both accessors.
			/// </summary>
			static IntPtr id_basalMetabolicRate;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='basalMetabolicRate']"
			[Register ("basalMetabolicRate")]
			public global::Java.Math.BigDecimal BasalMetabolicRate {
				// Live read of the Java field; each read wraps whatever object the field holds at
				// that moment.
				get {
					if (id_basalMetabolicRate == IntPtr.Zero)
						id_basalMetabolicRate = JNIEnv.GetFieldID (class_ref, "basalMetabolicRate", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_basalMetabolicRate), JniHandleOwnership.TransferLocalRef);
				}
				// Stores the value's Java object in the field through a temporary local reference.
				set {
					if (id_basalMetabolicRate == IntPtr.Zero)
						id_basalMetabolicRate = JNIEnv.GetFieldID (class_ref, "basalMetabolicRate", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_basalMetabolicRate, native_value);
					} finally {
						// Deletes the temporary reference whether or not the store succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for bodyFatPercentage, fetched by whichever accessor runs first.
			/// </summary>
			static IntPtr id_bodyFatPercentage;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='bodyFatPercentage']"
			[Register ("bodyFatPercentage")]
			public global::Java.Math.BigDecimal BodyFatPercentage {
				// Reads the current field value from Java each time and wraps it as a BigDecimal.
				get {
					if (id_bodyFatPercentage == IntPtr.Zero)
						id_bodyFatPercentage = JNIEnv.GetFieldID (class_ref, "bodyFatPercentage", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_bodyFatPercentage), JniHandleOwnership.TransferLocalRef);
				}
				// Same store pattern as the other BigDecimal fields: local reference, SetField,
				// delete in finally.
				set {
					if (id_bodyFatPercentage == IntPtr.Zero)
						id_bodyFatPercentage = JNIEnv.GetFieldID (class_ref, "bodyFatPercentage", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_bodyFatPercentage, native_value);
					} finally {
						// Releasing the local reference here does not affect the stored value,
						// which the Java field now references itself.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for bodyWeight, shared by getter and setter.
			/// </summary>
			static IntPtr id_bodyWeight;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='bodyWeight']"
			[Register ("bodyWeight")]
			public global::Java.Math.BigDecimal BodyWeight {
				// Reads bodyWeight from the Java object on every access.
				get {
					if (id_bodyWeight == IntPtr.Zero)
						id_bodyWeight = JNIEnv.GetFieldID (class_ref, "bodyWeight", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_bodyWeight), JniHandleOwnership.TransferLocalRef);
				}
				// Writes bodyWeight on the Java object; the C# object passed in keeps its own
				// reference.
				set {
					if (id_bodyWeight == IntPtr.Zero)
						id_bodyWeight = JNIEnv.GetFieldID (class_ref, "bodyWeight", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_bodyWeight, native_value);
					} finally {
						// Frees the temporary local reference on both the normal and the exception
						// path.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for boneMass.
			/// </summary>
			static IntPtr id_boneMass;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='boneMass']"
			[Register ("boneMass")]
			public global::Java.Math.BigDecimal BoneMass {
				// Live read of boneMass; no C# cache.
				get {
					if (id_boneMass == IntPtr.Zero)
						id_boneMass = JNIEnv.GetFieldID (class_ref, "boneMass", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_boneMass), JniHandleOwnership.TransferLocalRef);
				}
				// Stores boneMass through a temporary local reference.
				set {
					if (id_boneMass == IntPtr.Zero)
						id_boneMass = JNIEnv.GetFieldID (class_ref, "boneMass", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_boneMass, native_value);
					} finally {
						// Releases the temporary reference after the store.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for hydrationPercentage.
			/// </summary>
			static IntPtr id_hydrationPercentage;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='hydrationPercentage']"
			[Register ("hydrationPercentage")]
			public global::Java.Math.BigDecimal HydrationPercentage {
				// Live read of hydrationPercentage from the Java object.
				get {
					if (id_hydrationPercentage == IntPtr.Zero)
						id_hydrationPercentage = JNIEnv.GetFieldID (class_ref, "hydrationPercentage", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_hydrationPercentage), JniHandleOwnership.TransferLocalRef);
				}
				// Stores hydrationPercentage; the Java field then holds the object independently
				// of the local reference.
				set {
					if (id_hydrationPercentage == IntPtr.Zero)
						id_hydrationPercentage = JNIEnv.GetFieldID (class_ref, "hydrationPercentage", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_hydrationPercentage, native_value);
					} finally {
						// Local reference freed in finally whether or not SetField threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for muscleMass.
			/// </summary>
			static IntPtr id_muscleMass;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='muscleMass']"
			[Register ("muscleMass")]
			public global::Java.Math.BigDecimal MuscleMass {
				// Live read of muscleMass from the Java object.
				get {
					if (id_muscleMass == IntPtr.Zero)
						id_muscleMass = JNIEnv.GetFieldID (class_ref, "muscleMass", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal>(JNIEnv.GetObjectField (Handle, id_muscleMass), JniHandleOwnership.TransferLocalRef);
				}
				// Stores muscleMass through a temporary local reference.
				set {
					if (id_muscleMass == IntPtr.Zero)
						id_muscleMass = JNIEnv.GetFieldID (class_ref, "muscleMass", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_muscleMass, native_value);
					} finally {
						// Releases the temporary reference; the stored value stays in the Java
						// field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.AdvancedMeasurement']/field[@name='KEY_DEFAULT_ADVANCEDMEASUREMENTKEY']"
			[Register ("KEY_DEFAULT_ADVANCEDMEASUREMENTKEY")]
			public const string KeyDefaultAdvancedmeasurementkey = "parcelable_AdvancedMeasurement";
		}

		/// <summary>
		/// Wraps the Java enum of body-weight statuses; the class is sealed, so no managed subclass
		/// can exist and its members call Java directly without the virtual and nonvirtual split
		/// used elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus", DoNotGenerateAcw=true)]
		public sealed class BodyWeightStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Handle to the nested Java enum class, found on the first read of class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every method and static field lookup in this enum resolves against this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Kept for the base class; because the type is sealed, GetType() here always equals
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.BodyWeightStatus); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct one; C# callers get values
			/// through the static properties, ValueOf, Values or GetValueFromInt.
			/// </summary>
			internal BodyWeightStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getIntValue, cached after the first read of IntValue.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Plain virtual call with no ThresholdType check, which is enough because the
					// sealed class cannot be subclassed in C#.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
				// One slot holding the int to convert.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method decides which constant the int maps to; the result is wrapped
				// and its local reference adopted.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID of the enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
				// The C# string is copied into a new Java string local reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped before the finally block releases the argument string,
					// so the returned constant does not depend on native_p0.
					var __rsval = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					// Releases the temporary Java string on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
				// GetArray copies the returned Java array into a C# array of wrappers and adopts
				// the array's local reference; each call asks Java again.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus));
			}

			/// <summary>
			/// Field ID for the COMPUTING constant, cached after the first read.
			/// </summary>
			static IntPtr id_COMPUTING;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='COMPUTING']"
			[Register ("COMPUTING")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Computing {
				// Reads the static field on each access and wraps it; Java enum constants are
				// single objects, so repeated reads refer to the same Java object.
				get {
					if (id_COMPUTING == IntPtr.Zero)
						id_COMPUTING = JNIEnv.GetStaticFieldID (class_ref, "COMPUTING", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.GetStaticObjectField (class_ref, id_COMPUTING), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the INVALID constant.
			/// </summary>
			static IntPtr id_INVALID;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Invalid {
				// Same static-field read and wrap as Computing.
				get {
					if (id_INVALID == IntPtr.Zero)
						id_INVALID = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.GetStaticObjectField (class_ref, id_INVALID), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the UNRECOGNIZED constant.
			/// </summary>
			static IntPtr id_UNRECOGNIZED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Unrecognized {
				// Reads UNRECOGNIZED from the Java class on each access.
				get {
					if (id_UNRECOGNIZED == IntPtr.Zero)
						id_UNRECOGNIZED = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.GetStaticObjectField (class_ref, id_UNRECOGNIZED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the VALID constant.
			/// </summary>
			static IntPtr id_VALID;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.BodyWeightStatus']/field[@name='VALID']"
			[Register ("VALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus Valid {
				// Reads VALID from the Java class on each access and adopts the local reference.
				get {
					if (id_VALID == IntPtr.Zero)
						id_VALID = JNIEnv.GetStaticFieldID (class_ref, "VALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (JNIEnv.GetStaticObjectField (class_ref, id_VALID), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps the Java Gender enum; like BodyWeightStatus it is sealed and calls Java without a
		/// nonvirtual branch, and the int constants at its end are C# compile-time values copied
		/// into calling code when it is built.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : global::Java.Lang.Enum {

			/// <summary>
			/// Handle to the nested Java Gender class, resolved on first use.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// All lookups in Gender resolve against this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender", ref java_class_handle);
				}
			}

			/// <summary>
			/// Present for the base class; with a sealed type there is no subclass to compare
			/// against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.Gender); }
			}

			/// <summary>
			/// Internal constructor used only to wrap existing Java constants.
			/// </summary>
			internal Gender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getIntValue on Gender, cached once.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Direct virtual call; the sealed class needs no nonvirtual branch.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for Gender.getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
				// One slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The mapping from int to constant is done by the Java method; the result is
				// wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID of Gender.valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
				// Copies the C# name into a Java string local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the looked-up constant before the argument string is freed.
					var __rsval = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					// Frees the Java string even if the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID of Gender.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
				// Converts the returned Java array into a C# Gender array, adopting its local
				// reference.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender));
			}

			/// <summary>
			/// Field ID for the FEMALE constant.
			/// </summary>
			static IntPtr id_FEMALE;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='FEMALE']"
			[Register ("FEMALE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Female {
				// Reads FEMALE from the Java class on each access.
				get {
					if (id_FEMALE == IntPtr.Zero)
						id_FEMALE = JNIEnv.GetStaticFieldID (class_ref, "FEMALE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.GetStaticObjectField (class_ref, id_FEMALE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the MALE constant.
			/// </summary>
			static IntPtr id_MALE;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='MALE']"
			[Register ("MALE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Male {
				// Reads MALE from the Java class on each access.
				get {
					if (id_MALE == IntPtr.Zero)
						id_MALE = JNIEnv.GetStaticFieldID (class_ref, "MALE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.GetStaticObjectField (class_ref, id_MALE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the UNASSIGNED constant.
			/// </summary>
			static IntPtr id_UNASSIGNED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='UNASSIGNED']"
			[Register ("UNASSIGNED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Unassigned {
				// Reads UNASSIGNED from the Java class on each access.
				get {
					if (id_UNASSIGNED == IntPtr.Zero)
						id_UNASSIGNED = JNIEnv.GetStaticFieldID (class_ref, "UNASSIGNED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.GetStaticObjectField (class_ref, id_UNASSIGNED), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='INTVALUE_FEMALE']"
			[Register ("INTVALUE_FEMALE")]
			public const int IntvalueFemale = 0;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='INTVALUE_MALE']"
			[Register ("INTVALUE_MALE")]
			public const int IntvalueMale = 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.Gender']/field[@name='INTVALUE_UNASSIGNED']"
			[Register ("INTVALUE_UNASSIGNED")]
			public const int IntvalueUnassigned = -1;
		}

		/// <summary>
		/// Receiver type taken by RequestAdvancedMeasurement; C# classes implement it, and the
		/// Register attribute names IAdvancedMeasurementFinishedReceiverInvoker as the wrapper the
		/// runtime uses when the implementing object lives in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IAdvancedMeasurementFinishedReceiverInvoker")]
		public interface IAdvancedMeasurementFinishedReceiver : global::Android.Runtime.IJavaObject { 

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver']/method[@name='onAdvancedMeasurementFinished' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.AdvancedMeasurement']"
			[Register ("onAdvancedMeasurementFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement;)V", "GetOnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IAdvancedMeasurementFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnAdvancedMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3);
		}

		/// <summary>
		/// Wraps a Java object that implements the receiver interface so C# code can call it
		/// through the interface; each call goes straight to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAdvancedMeasurementFinishedReceiverInvoker : global::Java.Lang.Object, IAdvancedMeasurementFinishedReceiver {

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, which may
			/// be any class implementing the interface; method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Per-instance rather than static, because different invokers can wrap objects of
			/// different Java classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAdvancedMeasurementFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so lookups through this type yield the interface;
			/// an existing C# peer for the handle is returned rather than a new invoker.
			/// </summary>
			public static new IAdvancedMeasurementFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdvancedMeasurementFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before any peer state exists, so a
			/// handle of the wrong Java type is rejected with InvalidCastException naming both the
			/// actual class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes the field, so a second Dispose skips
			/// the delete; base.Dispose then handles the object's own reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation, takes the object's runtime class as a local reference, promotes it
			/// to the global reference kept in class_ref, and drops the local one at once so none
			/// outlives the constructor.
			/// </summary>
			public IAdvancedMeasurementFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onAdvancedMeasurementFinished on a C#
			/// implementation.
			/// </summary>
			static Delegate cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; the Action shape carries the
			/// long as a plain value and the other three arguments as references.
			/// </summary>
			static Delegate GetOnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_Handler ()
			{
				if (cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ == null)
					cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_);
				return cb_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
			}

			/// <summary>
			/// Java calls this when the receiver it holds is a C# object; p0 arrives as a long,
			/// while the EnumSet, status and measurement are borrowed references.
			/// </summary>
			static void n_OnAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IAdvancedMeasurementFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards in Java's argument order to the C# implementation.
				__this.OnAdvancedMeasurementFinished (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID belongs to this invoker's own
			/// class_ref and another invoker may wrap a different Java class.
			/// </summary>
			IntPtr id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_;
			/// <summary>
			/// Calls the Java implementation with a plain virtual call; there is no ThresholdType
			/// branch here.
			/// </summary>
			public unsafe void OnAdvancedMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.AdvancedMeasurement p3)
			{
				// The ID is looked up once per invoker.
				if (id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ == IntPtr.Zero)
					id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_ = JNIEnv.GetMethodID (class_ref, "onAdvancedMeasurementFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$AdvancedMeasurement;)V");
				// Four slots: the long, then the handles of the EnumSet, status and measurement.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onAdvancedMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_AdvancedMeasurement_, __args);
			}

			/// <summary>
			/// Interface class resolved when the invoker type is first initialized; Validate checks
			/// every incoming handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IAdvancedMeasurementFinishedReceiver");
		}

		/// <summary>
		/// Receiver type taken by RequestBasicMeasurement; the Register attribute names
		/// IBasicMeasurementFinishedReceiverInvoker as the wrapper for receivers implemented in
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBasicMeasurementFinishedReceiverInvoker")]
		public interface IBasicMeasurementFinishedReceiver : global::Android.Runtime.IJavaObject { 

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver']/method[@name='onBasicMeasurementFinished' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='java.math.BigDecimal']"
			[Register ("onBasicMeasurementFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Ljava/math/BigDecimal;)V", "GetOnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBasicMeasurementFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnBasicMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Java.Math.BigDecimal p3);
		}

		/// <summary>
		/// Invoker for Java implementations of IBasicMeasurementFinishedReceiver; same structure as
		/// the advanced-measurement invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IBasicMeasurementFinishedReceiverInvoker : global::Java.Lang.Object, IBasicMeasurementFinishedReceiver {

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBasicMeasurementFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns an existing peer for the handle when one exists, typed as the interface.
			/// </summary>
			public static new IBasicMeasurementFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBasicMeasurementFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not instances of the Java interface before the base
			/// constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then lets the base class release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's class as a global reference and deletes the short-lived local
			/// one.
			/// </summary>
			public IBasicMeasurementFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onBasicMeasurementFinished on a C# receiver.
			/// </summary>
			static Delegate cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; built on the first request.
			/// </summary>
			static Delegate GetOnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ == null)
					cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_);
				return cb_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java entry point; the long arrives by value and the EnumSet, status and BigDecimal
			/// as borrowed references.
			/// </summary>
			static void n_OnBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBasicMeasurementFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Passes the four values to the C# implementation in Java's order.
				__this.OnBasicMeasurementFinished (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID tied to this invoker's class_ref.
			/// </summary>
			IntPtr id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_;
			public unsafe void OnBasicMeasurementFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, global::Java.Math.BigDecimal p3)
			{
				if (id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onBasicMeasurementFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;Ljava/math/BigDecimal;)V");
				// Four slots: the long and three object handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call on the wrapped Java receiver.
				JNIEnv.CallVoidMethod  (Handle, id_onBasicMeasurementFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class used by Validate, resolved when the type initializes.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBasicMeasurementFinishedReceiver");
		}

		/// <summary>
		/// Receiver type taken by SubscribeBodyWeightBroadcastEvent; the Register attribute names
		/// IBodyWeightBroadcastReceiverInvoker as its Java-side wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBodyWeightBroadcastReceiverInvoker")]
		public interface IBodyWeightBroadcastReceiver : global::Android.Runtime.IJavaObject { 

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver']/method[@name='onNewBodyWeightBroadcast' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.BodyWeightStatus'] and parameter[4][@type='java.math.BigDecimal']"
			[Register ("onNewBodyWeightBroadcast", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;Ljava/math/BigDecimal;)V", "GetOnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IBodyWeightBroadcastReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewBodyWeightBroadcast (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2, global::Java.Math.BigDecimal p3);
		}

		/// <summary>
		/// Invoker for Java implementations of IBodyWeightBroadcastReceiver, following the same
		/// pattern as the other receiver invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver", DoNotGenerateAcw=true)]
		internal class IBodyWeightBroadcastReceiverInvoker : global::Java.Lang.Object, IBodyWeightBroadcastReceiver {

			/// <summary>
			/// Global reference to the wrapped receiver's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBodyWeightBroadcastReceiverInvoker); }
			}

			/// <summary>
			/// Lookup that returns the interface type, reusing an existing peer when one is
			/// registered.
			/// </summary>
			public static new IBodyWeightBroadcastReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBodyWeightBroadcastReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction if the handle is not an
			/// IBodyWeightBroadcastReceiver on the Java side.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then runs the base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the local one
			/// immediately.
			/// </summary>
			public IBodyWeightBroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onNewBodyWeightBroadcast on a C# receiver.
			/// </summary>
			static Delegate cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_Handler ()
			{
				if (cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ == null)
					cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_);
				return cb_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
			}

			/// <summary>
			/// Java entry point; the status here is a BodyWeightStatus, not the
			/// WeightScaleRequestStatus the measurement callbacks use.
			/// </summary>
			static void n_OnNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IBodyWeightBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p3 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Forwards the four values to the C# receiver.
				__this.OnNewBodyWeightBroadcast (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this invoker's class_ref.
			/// </summary>
			IntPtr id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_;
			public unsafe void OnNewBodyWeightBroadcast (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.BodyWeightStatus p2, global::Java.Math.BigDecimal p3)
			{
				if (id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ == IntPtr.Zero)
					id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "onNewBodyWeightBroadcast", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$BodyWeightStatus;Ljava/math/BigDecimal;)V");
				// Four slots: long, EnumSet, BodyWeightStatus and BigDecimal handles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call on the wrapped Java receiver.
				JNIEnv.CallVoidMethod  (Handle, id_onNewBodyWeightBroadcast_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_BodyWeightStatus_Ljava_math_BigDecimal_, __args);
			}

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IBodyWeightBroadcastReceiver");
		}

		/// <summary>
		/// Receiver type taken by RequestCapabilities; its callback carries an int and three bools
		/// after the status.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/ICapabilitiesRequestFinishedReceiverInvoker")]
		public interface ICapabilitiesRequestFinishedReceiver : global::Android.Runtime.IJavaObject { 

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver']/method[@name='onCapabilitiesRequestFinished' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']"
			[Register ("onCapabilitiesRequestFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;IZZZ)V", "GetOnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/ICapabilitiesRequestFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnCapabilitiesRequestFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, int p3, bool p4, bool p5, bool p6);
		}

		/// <summary>
		/// Invoker for Java implementations of ICapabilitiesRequestFinishedReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class ICapabilitiesRequestFinishedReceiverInvoker : global::Java.Lang.Object, ICapabilitiesRequestFinishedReceiver {

			/// <summary>
			/// Global reference to the wrapped receiver's runtime class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICapabilitiesRequestFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns the receiver typed as the interface, reusing a registered peer when present.
			/// </summary>
			public static new ICapabilitiesRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICapabilitiesRequestFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Type check against the Java interface, run before the base constructor.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, then the base object's reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's class as a global reference and frees the local one.
			/// </summary>
			public ICapabilitiesRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onCapabilitiesRequestFinished on a C# receiver.
			/// </summary>
			static Delegate cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
#pragma warning disable 0169
			/// <summary>
			/// Connector; the Action shape lists two references followed by the long, two more
			/// references, an int and three bools.
			/// </summary>
			static Delegate GetOnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZHandler ()
			{
				if (cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ == null)
					cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int, bool, bool, bool>) n_OnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ);
				return cb_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
			}

			/// <summary>
			/// Only the EnumSet and status need wrapping; p0, p3 and the three bools arrive as
			/// plain values and pass straight through.
			/// </summary>
			static void n_OnCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, bool p5, bool p6)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.ICapabilitiesRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards all seven values in Java's order.
				__this.OnCapabilitiesRequestFinished (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID tied to class_ref.
			/// </summary>
			IntPtr id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ;
			public unsafe void OnCapabilitiesRequestFinished (long p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus p2, int p3, bool p4, bool p5, bool p6)
			{
				if (id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ == IntPtr.Zero)
					id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ = JNIEnv.GetMethodID (class_ref, "onCapabilitiesRequestFinished", "(JLjava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;IZZZ)V");
				// Seven slots: long, EnumSet, status, int and three bools, in the JNI signature's
				// order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Virtual call on the wrapped Java receiver.
				JNIEnv.CallVoidMethod  (Handle, id_onCapabilitiesRequestFinished_JLjava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_WeightScaleRequestStatus_IZZZ, __args);
			}

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$ICapabilitiesRequestFinishedReceiver");
		}

		/// <summary>
		/// Receiver type taken by RequestDownloadAllHistory; its callback has a single status
		/// argument from the defines package.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IDownloadAllHistoryFinishedReceiverInvoker")]
		public interface IDownloadAllHistoryFinishedReceiver : global::Android.Runtime.IJavaObject { 

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver']/method[@name='onDownloadAllHistoryFinished' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.AntFsRequestStatus']"
			[Register ("onDownloadAllHistoryFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V", "GetOnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc/IDownloadAllHistoryFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnDownloadAllHistoryFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0);
		}

		/// <summary>
		/// Invoker for Java implementations of IDownloadAllHistoryFinishedReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDownloadAllHistoryFinishedReceiverInvoker : global::Java.Lang.Object, IDownloadAllHistoryFinishedReceiver {

			/// <summary>
			/// Global reference to the wrapped receiver's runtime class.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDownloadAllHistoryFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Returns the interface for a handle, reusing a registered peer when one exists.
			/// </summary>
			public static new IDownloadAllHistoryFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDownloadAllHistoryFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and then the base reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's class as a global reference and deletes the local one right
			/// away.
			/// </summary>
			public IDownloadAllHistoryFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls of onDownloadAllHistoryFinished on a C# receiver.
			/// </summary>
			static Delegate cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; Action because the callback
			/// returns void.
			/// </summary>
			static Delegate GetOnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_Handler ()
			{
				if (cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == null)
					cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_);
				return cb_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			}

			/// <summary>
			/// Java entry point; the AntFsRequestStatus reference is borrowed from JNI.
			/// </summary>
			static void n_OnDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.IDownloadAllHistoryFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the status to the C# receiver.
				__this.OnDownloadAllHistoryFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID resolved against this invoker's class.
			/// </summary>
			IntPtr id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_;
			public unsafe void OnDownloadAllHistoryFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.AntFsRequestStatus p0)
			{
				if (id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ == IntPtr.Zero)
					id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onDownloadAllHistoryFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/AntFsRequestStatus;)V");
				// One slot for the status handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java receiver.
				JNIEnv.CallVoidMethod  (Handle, id_onDownloadAllHistoryFinished_Lcom_dsi_ant_plugins_antplus_pcc_defines_AntFsRequestStatus_, __args);
			}

			/// <summary>
			/// Interface class checked by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IDownloadAllHistoryFinishedReceiver");
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='PATH_ANTPLUS_WEIGHTSCALEPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_WEIGHTSCALEPLUGIN_PKG")]
			public const string PathAntplusWeightscalepluginPkg = "com.dsi.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='PATH_ANTPLUS_WEIGHTSCALEPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_WEIGHTSCALEPLUGIN_SERVICE")]
			public const string PathAntplusWeightscalepluginService = "com.dsi.ant.plugins.antplus.weightscale.WeightScaleService";

			/// <summary>
			/// Only the constructor below needs this class handle; the const members above use no
			/// JNI at all, because C# copies their values into calling code at compile time and
			/// callers never read the Java fields.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested IpcDefines class on first use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines object.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTADVANCEDMEASUREMENT']"
			[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTADVANCEDMEASUREMENT")]
			public const int MSGCMDWEIGHTSCALEWhatREQUESTADVANCEDMEASUREMENT = 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTBASICMEASUREMENT']"
			[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTBASICMEASUREMENT")]
			public const int MSGCMDWEIGHTSCALEWhatREQUESTBASICMEASUREMENT = 20001;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTCAPABILITIES']"
			[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTCAPABILITIES")]
			public const int MSGCMDWEIGHTSCALEWhatREQUESTCAPABILITIES = 20003;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_CMD_WEIGHTSCALE_whatREQUESTDOWNLOADALLHISTORY']"
			[Register ("MSG_CMD_WEIGHTSCALE_whatREQUESTDOWNLOADALLHISTORY")]
			public const int MSGCMDWEIGHTSCALEWhatREQUESTDOWNLOADALLHISTORY = 20004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_ADVANCEDMEASUREMENTFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_WEIGHTSCALE_ADVANCEDMEASUREMENTFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTWEIGHTSCALEADVANCEDMEASUREMENTFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_decimalBODYWEIGHT']"
			[Register ("MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_decimalBODYWEIGHT")]
			public const string MSGEVENTWEIGHTSCALEBASICMEASUREMENTFINISHEDPARAMDecimalBODYWEIGHT = "decimal_bodyWeight";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_WEIGHTSCALE_BASICMEASUREMENTFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTWEIGHTSCALEBASICMEASUREMENTFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_decimalBODYWEIGHT']"
			[Register ("MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_decimalBODYWEIGHT")]
			public const string MSGEVENTWEIGHTSCALEBODYWEIGHTBROADCASTPARAMDecimalBODYWEIGHT = "decimal_bodyWeight";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_intBODYWEIGHTSTATUS']"
			[Register ("MSG_EVENT_WEIGHTSCALE_BODYWEIGHTBROADCAST_PARAM_intBODYWEIGHTSTATUS")]
			public const string MSGEVENTWEIGHTSCALEBODYWEIGHTBROADCASTPARAMIntBODYWEIGHTSTATUS = "int_bodyWeightStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolHISTORYSUPPORT']"
			[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolHISTORYSUPPORT")]
			public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolHISTORYSUPPORT = "bool_historySupport";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILEEXCHANGESUPPORT']"
			[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILEEXCHANGESUPPORT")]
			public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolUSERPROFILEEXCHANGESUPPORT = "bool_userProfileExchangeSupport";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILESELECTED']"
			[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_boolUSERPROFILESELECTED")]
			public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMBoolUSERPROFILESELECTED = "bool_userProfileSelected";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intUSERPROFILEID']"
			[Register ("MSG_EVENT_WEIGHTSCALE_CAPABILITIESREQUESTFINISHED_PARAM_intUSERPROFILEID")]
			public const string MSGEVENTWEIGHTSCALECAPABILITIESREQUESTFINISHEDPARAMIntUSERPROFILEID = "int_userProfileID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_WEIGHTSCALE_DOWNLOADALLHISTORYFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTWEIGHTSCALEDOWNLOADALLHISTORYFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatADVANCEDMEASUREMENTFINISHED']"
			[Register ("MSG_EVENT_WEIGHTSCALE_whatADVANCEDMEASUREMENTFINISHED")]
			public const int MSGEVENTWEIGHTSCALEWhatADVANCEDMEASUREMENTFINISHED = 202;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatBASICMEASUREMENTFINISHED']"
			[Register ("MSG_EVENT_WEIGHTSCALE_whatBASICMEASUREMENTFINISHED")]
			public const int MSGEVENTWEIGHTSCALEWhatBASICMEASUREMENTFINISHED = 201;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatBODYWEIGHTBROADCAST']"
			[Register ("MSG_EVENT_WEIGHTSCALE_whatBODYWEIGHTBROADCAST")]
			public const int MSGEVENTWEIGHTSCALEWhatBODYWEIGHTBROADCAST = 205;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatCAPABILITIESREQUESTFINISHED']"
			[Register ("MSG_EVENT_WEIGHTSCALE_whatCAPABILITIESREQUESTFINISHED")]
			public const int MSGEVENTWEIGHTSCALEWhatCAPABILITIESREQUESTFINISHED = 203;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/field[@name='MSG_EVENT_WEIGHTSCALE_whatDOWNLOADALLHISTORYFINISHED']"
			[Register ("MSG_EVENT_WEIGHTSCALE_whatDOWNLOADALLHISTORYFINISHED")]
			public const int MSGEVENTWEIGHTSCALEWhatDOWNLOADALLHISTORYFINISHED = 204;

			/// <summary>
			/// ID of the constructor that takes the enclosing AntPlusWeightScalePcc as its only
			/// argument, so an IpcDefines cannot be created without an outer instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.IpcDefines']/constructor[@name='AntPlusWeightScalePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusWeightScalePcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The outer object's handle fills the single slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a managed subclass the signature is built at run time from the JNI name
					// of the subclass's declaring type; a subclass nested in a C# type whose JNI
					// name is a/b/Outer gets "(La/b/Outer;)V".
					if (GetType () != typeof (AntPlusWeightScalePcc.IpcDefines)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor with the same run-time signature and argument.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
						return;
					}

					// ID looked up on the first direct construction.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc;)V");
					// Direct path: allocate an IpcDefines, adopt the reference, then run the
					// constructor with the outer instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusWeightScalePcc_, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile", DoNotGenerateAcw=true)]
		public class UserProfile : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Handle to the nested Java UserProfile class, resolved on the first read of
			/// class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every constructor, method and field lookup in UserProfile resolves against this
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$UserProfile", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual branches of UserProfileID, DescribeContents and WriteToParcel call Java's
			/// implementation on this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.UserProfile); }
			}

			/// <summary>
			/// Wraps an existing Java UserProfile, such as one returned through a Java field or
			/// callback.
			/// </summary>
			protected UserProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the Parcel constructor, cached after the first direct use.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/constructor[@name='AntPlusWeightScalePcc.UserProfile' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe UserProfile (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nonzero handle means a Java object is already attached, so nothing new is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Parcel slot is filled before the branch because both paths pass it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Subclass path: create from the subclass's Java class so its overrides are
					// reachable from Java.
					if (GetType () != typeof (AntPlusWeightScalePcc.UserProfile)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the subclass's Parcel constructor and returns.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// Looked up on the first direct construction from a Parcel.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					// Registers the peer before the Java constructor runs, so callbacks during
					// construction find this object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Field ID of the static CREATOR field.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads CREATOR from the Java class on every access; only the field ID is cached.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Constructor ID for the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/constructor[@name='AntPlusWeightScalePcc.UserProfile' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public UserProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the Parcel constructor when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path with the "()V" signature on the subclass's own Java class.
					if (GetType () != typeof (AntPlusWeightScalePcc.UserProfile)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Finishes subclass construction and skips the direct path.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up on the first direct no-argument construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates and adopts the object before its constructor runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of getUserProfileID on a managed subclass.
			/// </summary>
			static Delegate cb_getUserProfileID;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on UserProfileID's getter.
			/// </summary>
			static Delegate GetGetUserProfileIDHandler ()
			{
				if (cb_getUserProfileID == null)
					cb_getUserProfileID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserProfileID);
				return cb_getUserProfileID;
			}

			/// <summary>
			/// Java entry point for a C# override; the int goes back as is.
			/// </summary>
			static int n_GetUserProfileID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UserProfileID;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the virtual branch of getUserProfileID.
			/// </summary>
			static IntPtr id_getUserProfileID;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/method[@name='getUserProfileID' and count(parameter)=0]"
			public virtual unsafe int UserProfileID {
				[Register ("getUserProfileID", "()I", "GetGetUserProfileIDHandler")]
				get {
					// Fetched once, then reused.
					if (id_getUserProfileID == IntPtr.Zero)
						id_getUserProfileID = JNIEnv.GetMethodID (class_ref, "getUserProfileID", "()I");
					// Exact type calls virtually; a managed subclass calls Java's getter
					// nonvirtually so a base call from its override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUserProfileID);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserProfileID", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of describeContents on a UserProfile subclass.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on DescribeContents.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java entry point; returns the override's int directly.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DescribeContents ();
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for describeContents.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate cache for Java calls of writeToParcel on a UserProfile subclass.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on WriteToParcel.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The Parcel is borrowed from JNI; the flags int is cast without a range check.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.UserProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The cast keeps the number unchanged; WriteToParcel turns it back into the same
				// int.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for writeToParcel.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: Parcel handle, then the flags as a plain int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			/// <summary>
			/// Field ID for the int activityLevel field, shared by both accessors.
			/// </summary>
			static IntPtr id_activityLevel;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='activityLevel']"
			[Register ("activityLevel")]
			public int ActivityLevel {
				// Reads the int straight from the Java object; primitives need no reference
				// handling.
				get {
					if (id_activityLevel == IntPtr.Zero)
						id_activityLevel = JNIEnv.GetFieldID (class_ref, "activityLevel", "I");
					return JNIEnv.GetIntField (Handle, id_activityLevel);
				}
				// Writes the int in place; no local reference is created, so there is nothing to
				// release.
				set {
					if (id_activityLevel == IntPtr.Zero)
						id_activityLevel = JNIEnv.GetFieldID (class_ref, "activityLevel", "I");
					JNIEnv.SetField (Handle, id_activityLevel, value);
				}
			}

			/// <summary>
			/// Field ID for the int age field.
			/// </summary>
			static IntPtr id_age;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='age']"
			[Register ("age")]
			public int Age {
				// Live read of age from the Java object.
				get {
					if (id_age == IntPtr.Zero)
						id_age = JNIEnv.GetFieldID (class_ref, "age", "I");
					return JNIEnv.GetIntField (Handle, id_age);
				}
				// Writes age on the Java object with no range check here; any int is passed on.
				set {
					if (id_age == IntPtr.Zero)
						id_age = JNIEnv.GetFieldID (class_ref, "age", "I");
					JNIEnv.SetField (Handle, id_age, value);
				}
			}

			/// <summary>
			/// Field ID for the gender field, whose type is the Gender enum wrapper.
			/// </summary>
			static IntPtr id_gender;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='gender']"
			[Register ("gender")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender Gender {
				// Reads the field and wraps the Gender constant it holds, adopting the local
				// reference.
				get {
					if (id_gender == IntPtr.Zero)
						id_gender = JNIEnv.GetFieldID (class_ref, "gender", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.Gender> (JNIEnv.GetObjectField (Handle, id_gender), JniHandleOwnership.TransferLocalRef);
				}
				// Unlike the int fields, the enum value is an object, so it goes through a
				// temporary local reference.
				set {
					if (id_gender == IntPtr.Zero)
						id_gender = JNIEnv.GetFieldID (class_ref, "gender", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$Gender;");
					// Local reference to the Gender constant's Java object, made only for
					// SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_gender, native_value);
					} finally {
						// Freed in finally; the Java field keeps its own reference to the
						// constant.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the int height field.
			/// </summary>
			static IntPtr id_height;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='height']"
			[Register ("height")]
			public int Height {
				// Live read of height.
				get {
					if (id_height == IntPtr.Zero)
						id_height = JNIEnv.GetFieldID (class_ref, "height", "I");
					return JNIEnv.GetIntField (Handle, id_height);
				}
				// Writes height as a plain int.
				set {
					if (id_height == IntPtr.Zero)
						id_height = JNIEnv.GetFieldID (class_ref, "height", "I");
					JNIEnv.SetField (Handle, id_height, value);
				}
			}

			/// <summary>
			/// Field ID for the boolean lifetimeAthlete field.
			/// </summary>
			static IntPtr id_lifetimeAthlete;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='lifetimeAthlete']"
			[Register ("lifetimeAthlete")]
			public bool LifetimeAthlete {
				// Reads the Java boolean as a C# bool.
				get {
					if (id_lifetimeAthlete == IntPtr.Zero)
						id_lifetimeAthlete = JNIEnv.GetFieldID (class_ref, "lifetimeAthlete", "Z");
					return JNIEnv.GetBooleanField (Handle, id_lifetimeAthlete);
				}
				// Writes the bool directly; no references involved.
				set {
					if (id_lifetimeAthlete == IntPtr.Zero)
						id_lifetimeAthlete = JNIEnv.GetFieldID (class_ref, "lifetimeAthlete", "Z");
					JNIEnv.SetField (Handle, id_lifetimeAthlete, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.UserProfile']/field[@name='KEY_DEFAULT_USERPROFILEKEY']"
			[Register ("KEY_DEFAULT_USERPROFILEKEY")]
			public const string KeyDefaultUserprofilekey = "parcelable_UserProfile";
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus", DoNotGenerateAcw=true)]
		public sealed class WeightScaleRequestStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Handle to the nested Java enum WeightScaleRequestStatus, the status type passed to
			/// the measurement and capabilities callbacks.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// All lookups in this enum resolve against this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Present for the base class; the sealed type never takes a nonvirtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntPlusWeightScalePcc.WeightScaleRequestStatus); }
			}

			/// <summary>
			/// Internal constructor used only to wrap existing Java constants.
			/// </summary>
			internal WeightScaleRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of getIntValue on WeightScaleRequestStatus.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Direct virtual call; a sealed class cannot be overridden in C#.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt on this enum.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
				// One slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java picks the constant for the int; the result is wrapped with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID of valueOf(String) on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
				// Copies the C# name into a Java string local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the result before the argument string is freed.
					var __rsval = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rsval;
				} finally {
					// Frees the temporary string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID of values() on this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
				// Converts the returned Java array into a C# array of wrappers.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus));
			}

			/// <summary>
			/// Field ID for FAIL_ALREADY_BUSY_EXTERNAL, cached after the first read.
			/// </summary>
			static IntPtr id_FAIL_ALREADY_BUSY_EXTERNAL;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_ALREADY_BUSY_EXTERNAL']"
			[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailAlreadyBusyExternal {
				// Reads the static constant on each access and adopts the local reference.
				get {
					if (id_FAIL_ALREADY_BUSY_EXTERNAL == IntPtr.Zero)
						id_FAIL_ALREADY_BUSY_EXTERNAL = JNIEnv.GetStaticFieldID (class_ref, "FAIL_ALREADY_BUSY_EXTERNAL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_ALREADY_BUSY_EXTERNAL), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_BAD_PARAMS.
			/// </summary>
			static IntPtr id_FAIL_BAD_PARAMS;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_BAD_PARAMS']"
			[Register ("FAIL_BAD_PARAMS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailBadParams {
				// Static-field read and wrap, as for the other constants.
				get {
					if (id_FAIL_BAD_PARAMS == IntPtr.Zero)
						id_FAIL_BAD_PARAMS = JNIEnv.GetStaticFieldID (class_ref, "FAIL_BAD_PARAMS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_BAD_PARAMS), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_CANCELLED.
			/// </summary>
			static IntPtr id_FAIL_CANCELLED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_CANCELLED']"
			[Register ("FAIL_CANCELLED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailCancelled {
				// Reads FAIL_CANCELLED from the Java class on each access.
				get {
					if (id_FAIL_CANCELLED == IntPtr.Zero)
						id_FAIL_CANCELLED = JNIEnv.GetStaticFieldID (class_ref, "FAIL_CANCELLED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_CANCELLED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_COMMUNICATION_FAILURE.
			/// </summary>
			static IntPtr id_FAIL_DEVICE_COMMUNICATION_FAILURE;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_DEVICE_COMMUNICATION_FAILURE']"
			[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailDeviceCommunicationFailure {
				// Reads the constant from the Java class each time.
				get {
					if (id_FAIL_DEVICE_COMMUNICATION_FAILURE == IntPtr.Zero)
						id_FAIL_DEVICE_COMMUNICATION_FAILURE = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_COMMUNICATION_FAILURE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_DEVICE_COMMUNICATION_FAILURE), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_TRANSMISSION_LOST.
			/// </summary>
			static IntPtr id_FAIL_DEVICE_TRANSMISSION_LOST;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_DEVICE_TRANSMISSION_LOST']"
			[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailDeviceTransmissionLost {
				// Reads the constant from the Java class each time.
				get {
					if (id_FAIL_DEVICE_TRANSMISSION_LOST == IntPtr.Zero)
						id_FAIL_DEVICE_TRANSMISSION_LOST = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_TRANSMISSION_LOST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_DEVICE_TRANSMISSION_LOST), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_NOT_SUPPORTED.
			/// </summary>
			static IntPtr id_FAIL_NOT_SUPPORTED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_NOT_SUPPORTED']"
			[Register ("FAIL_NOT_SUPPORTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailNotSupported {
				// Reads FAIL_NOT_SUPPORTED on each access.
				get {
					if (id_FAIL_NOT_SUPPORTED == IntPtr.Zero)
						id_FAIL_NOT_SUPPORTED = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_NOT_SUPPORTED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_NO_PERMISSION.
			/// </summary>
			static IntPtr id_FAIL_NO_PERMISSION;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_NO_PERMISSION']"
			[Register ("FAIL_NO_PERMISSION")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailNoPermission {
				// Reads FAIL_NO_PERMISSION on each access.
				get {
					if (id_FAIL_NO_PERMISSION == IntPtr.Zero)
						id_FAIL_NO_PERMISSION = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NO_PERMISSION", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_NO_PERMISSION), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_OTHER.
			/// </summary>
			static IntPtr id_FAIL_OTHER;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_OTHER']"
			[Register ("FAIL_OTHER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailOther {
				// Reads FAIL_OTHER on each access.
				get {
					if (id_FAIL_OTHER == IntPtr.Zero)
						id_FAIL_OTHER = JNIEnv.GetStaticFieldID (class_ref, "FAIL_OTHER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_OTHER), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_PLUGINS_SERVICE_VERSION.
			/// </summary>
			static IntPtr id_FAIL_PLUGINS_SERVICE_VERSION;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_PLUGINS_SERVICE_VERSION']"
			[Register ("FAIL_PLUGINS_SERVICE_VERSION")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailPluginsServiceVersion {
				// Reads the constant on each access.
				get {
					if (id_FAIL_PLUGINS_SERVICE_VERSION == IntPtr.Zero)
						id_FAIL_PLUGINS_SERVICE_VERSION = JNIEnv.GetStaticFieldID (class_ref, "FAIL_PLUGINS_SERVICE_VERSION", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_PLUGINS_SERVICE_VERSION), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_PROFILE_MISMATCH.
			/// </summary>
			static IntPtr id_FAIL_PROFILE_MISMATCH;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_PROFILE_MISMATCH']"
			[Register ("FAIL_PROFILE_MISMATCH")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailProfileMismatch {
				// Reads FAIL_PROFILE_MISMATCH on each access.
				get {
					if (id_FAIL_PROFILE_MISMATCH == IntPtr.Zero)
						id_FAIL_PROFILE_MISMATCH = JNIEnv.GetStaticFieldID (class_ref, "FAIL_PROFILE_MISMATCH", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_PROFILE_MISMATCH), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_WEIGHT_VALUE_NOT_STABILIZED.
			/// </summary>
			static IntPtr id_FAIL_WEIGHT_VALUE_NOT_STABILIZED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='FAIL_WEIGHT_VALUE_NOT_STABILIZED']"
			[Register ("FAIL_WEIGHT_VALUE_NOT_STABILIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus FailWeightValueNotStabilized {
				// Reads the constant on each access.
				get {
					if (id_FAIL_WEIGHT_VALUE_NOT_STABILIZED == IntPtr.Zero)
						id_FAIL_WEIGHT_VALUE_NOT_STABILIZED = JNIEnv.GetStaticFieldID (class_ref, "FAIL_WEIGHT_VALUE_NOT_STABILIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_FAIL_WEIGHT_VALUE_NOT_STABILIZED), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SUCCESS.
			/// </summary>
			static IntPtr id_SUCCESS;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus Success {
				// Reads SUCCESS on each access; since Java enum constants are single objects,
				// comparing a callback's status with this value compares the same Java object.
				get {
					if (id_SUCCESS == IntPtr.Zero)
						id_SUCCESS = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_SUCCESS), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for this enum's own UNRECOGNIZED constant, separate from the
			/// BodyWeightStatus field of the same name.
			/// </summary>
			static IntPtr id_UNRECOGNIZED;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusWeightScalePcc.WeightScaleRequestStatus']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus Unrecognized {
				// Reads UNRECOGNIZED from this enum's class on each access.
				get {
					if (id_UNRECOGNIZED == IntPtr.Zero)
						id_UNRECOGNIZED = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusWeightScalePcc$WeightScaleRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusWeightScalePcc.WeightScaleRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, id_UNRECOGNIZED), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

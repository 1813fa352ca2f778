/*
 * Lets C# code drive a Java geocache plugin client, and read its enums, data holders and
 * constants, by calling across JNI through Android.Runtime. Calls from C# go out through a class
 * handle and a method or field ID to the Java object behind each wrapper's Handle. Each handle and
 * ID is looked up on first use and kept in a static field. Calls from Java come in through static
 * n_ methods, which find the managed peer and call its virtual member, so a C# subclass can
 * override a Java method. The request methods take receiver interfaces. A Java object that
 * implements one is reached through that interface's Invoker class, which forwards each call back
 * to Java.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']"
	[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc", DoNotGenerateAcw=true)]
	public class AntPlusGeocachePcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc
	{

		/// <summary>
		/// Backing store for class_ref. It starts at IntPtr.Zero and keeps the class handle once
		/// found. The new modifier hides the base wrapper's field of the same name, so each wrapper
		/// class caches its own class instead of sharing one slot.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class resolves against this handle. It must name the same Java
		/// class as the Register attribute on the class; otherwise GetMethodID would search the
		/// wrong class and fail at run time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The ref overload of FindClass returns the stored handle when it is already set.
				// It searches by name only on the first read, so later reads cost no class lookup.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// Instance calls below compare GetType() with ThresholdType. When they differ, the call is
		/// made nonvirtually against the class returned here, which pins it to this Java class's
		/// own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This equals GetType() only when the object is exactly this wrapper type. A C# subclass
		/// of AntPlusGeocachePcc makes the comparison false, which switches every overridable call
		/// in this class to the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusGeocachePcc); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists, so no Java constructor
		/// runs. transfer tells the base whether this wrapper takes ownership of javaReference or
		/// leaves it with the caller.
		/// </summary>
		protected AntPlusGeocachePcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPluginPrintableName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// the getter, and asks it for the delegate when it registers native methods for a
		/// subclass. The null check builds the delegate on the first request and returns the same
		/// one afterwards. CreateDelegate wraps the target so that a managed exception is caught at
		/// the boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetPluginPrintableNameHandler ()
		{
			if (cb_getPluginPrintableName == null)
				cb_getPluginPrintableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginPrintableName);
			return cb_getPluginPrintableName;
		}

		/// <summary>
		/// Entry point for Java; jnienv and native__this come straight from the JNI call.
		/// DoNotTransfer is used because native__this belongs to the calling Java frame, so the
		/// peer must not delete it. Reading PluginPrintableName runs the subclass override, and
		/// NewString turns the result into a Java string reference that is returned to the caller.
		/// </summary>
		static IntPtr n_GetPluginPrintableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginPrintableName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, resolved once against class_ref. IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_getPluginPrintableName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getPluginPrintableName' and count(parameter)=0]"
		protected override unsafe global::System.String PluginPrintableName {
			// The JNI signature ()Ljava/lang/String; means no parameters and a String result. It
			// must match the Java declaration exactly, because GetMethodID matches on both name
			// and signature.
			[Register ("getPluginPrintableName", "()Ljava/lang/String;", "GetGetPluginPrintableNameHandler")]
			get {
				// The lookup waits until the first read, so a property that is never used never
				// touches JNI. Two threads racing here would both store the same ID.
				if (id_getPluginPrintableName == IntPtr.Zero)
					id_getPluginPrintableName = JNIEnv.GetMethodID (class_ref, "getPluginPrintableName", "()Ljava/lang/String;");
				// For an exact AntPlusGeocachePcc, a virtual call lets Java pick the most derived
				// Java implementation. For a C# subclass, a virtual call would land in
				// n_GetPluginPrintableName and run the override again, recursing if the override
				// calls base. So the else branch calls this class's Java method nonvirtually, and
				// it looks up its method ID against ThresholdClass on every call instead of
				// caching it. GetString with TransferLocalRef copies the Java string into a .NET
				// string and deletes the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginPrintableName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPluginPrintableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getPluginPrintableName, but this delegate returns an int. A
		/// Java int maps straight to a C# int, so no reference is created or freed on the way back.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RequiredServiceVersionForBind. It builds its delegate
		/// once and then keeps returning that delegate.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Runs the managed getter, so a subclass override decides the value Java receives. For
		/// example, an override that returns 5 makes the Java caller see 5 with no conversion step.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first read against class_ref, then reused by every later read on the
		/// virtual path.
		/// </summary>
		static IntPtr id_getRequiredServiceVersionForBind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
		protected override unsafe int RequiredServiceVersionForBind {
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");
				// Same exact-type test as PluginPrintableName. The virtual call is used only when
				// no C# subclass is involved; otherwise the nonvirtual call stops an override that
				// calls base from re-entering itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the Intent getter, filled on the first request by
		/// GetGetServiceBindIntentHandler.
		/// </summary>
		static Delegate cb_getServiceBindIntent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so the runtime always registers
		/// one stable entry point.
		/// </summary>
		static Delegate GetGetServiceBindIntentHandler ()
		{
			if (cb_getServiceBindIntent == null)
				cb_getServiceBindIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceBindIntent);
			return cb_getServiceBindIntent;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Intent returned by the managed
		/// getter, and Java receives it as the method result. A null Intent gives IntPtr.Zero,
		/// which Java sees as null.
		/// </summary>
		static IntPtr n_GetServiceBindIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceBindIntent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getServiceBindIntent, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getServiceBindIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='getServiceBindIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent ServiceBindIntent {
			// The signature ()Landroid/content/Intent; means no parameters and a result of class
			// android.content.Intent. The L...; form is how JNI spells object types.
			[Register ("getServiceBindIntent", "()Landroid/content/Intent;", "GetGetServiceBindIntentHandler")]
			get {
				// Deferred lookup, done the same way as the other ID fields.
				if (id_getServiceBindIntent == IntPtr.Zero)
					id_getServiceBindIntent = JNIEnv.GetMethodID (class_ref, "getServiceBindIntent", "()Landroid/content/Intent;");
				// GetObject with TransferLocalRef wraps the returned local reference as an Intent
				// and takes charge of freeing it, so no DeleteLocalRef follows. The branch is
				// chosen by the same exact-type rule as the getters above.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getServiceBindIntent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceBindIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An Action instead of a Func, because handlePluginEvent returns void; its signature ends
		/// in V.
		/// </summary>
		static Delegate cb_handlePluginEvent_Landroid_os_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for calls of HandlePluginEvent that come from Java.
		/// </summary>
		static Delegate GetHandlePluginEvent_Landroid_os_Message_Handler ()
		{
			if (cb_handlePluginEvent_Landroid_os_Message_ == null)
				cb_handlePluginEvent_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandlePluginEvent_Landroid_os_Message_);
			return cb_handlePluginEvent_Landroid_os_Message_;
		}

		/// <summary>
		/// The Message argument is wrapped with DoNotTransfer, since Java owns that reference for
		/// the length of the call. The wrapper is then passed to the virtual HandlePluginEvent, so
		/// a subclass override receives it.
		/// </summary>
		static void n_HandlePluginEvent_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handlePluginEvent taking one android.os.Message, resolved lazily.
		/// </summary>
		static IntPtr id_handlePluginEvent_Landroid_os_Message_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='handlePluginEvent' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handlePluginEvent", "(Landroid/os/Message;)V", "GetHandlePluginEvent_Landroid_os_Message_Handler")]
		protected override unsafe void HandlePluginEvent (global::Android.OS.Message p0)
		{
			// The ID is looked up only the first time HandlePluginEvent is called through this
			// wrapper.
			if (id_handlePluginEvent_Landroid_os_Message_ == IntPtr.Zero)
				id_handlePluginEvent_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handlePluginEvent", "(Landroid/os/Message;)V");
			// One JValue per Java parameter. stackalloc puts the array on this method's stack
			// frame, which is enough because the JNI call finishes before the method returns and
			// nothing keeps the pointer.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java-backed object carries that object's handle, so Java
			// receives the same Message instance, not a copy.
			__args [0] = new JValue (p0);
			// Same exact-type rule as the getters: a virtual call for a plain instance, a
			// nonvirtual call against ThresholdClass when a C# subclass is involved.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handlePluginEvent_Landroid_os_Message_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlePluginEvent", "(Landroid/os/Message;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for requestAuthToken. Its type lists the JNI environment and receiver
		/// first, then int, int, long and two object handles, and finally the bool result, in the
		/// same order as the Java signature.
		/// </summary>
		static Delegate cb_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RequestAuthToken's Register attribute. The null check builds the delegate on
		/// the first call only.
		/// </summary>
		static Delegate GetRequestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			if (cb_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, long, IntPtr, IntPtr, bool>) n_RequestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// Wraps the receiver and both callback arguments with DoNotTransfer, then calls the
		/// virtual RequestAuthToken so a C# override runs. For an interface type, GetObject returns
		/// the existing managed implementation when the handle belongs to one. Otherwise it builds
		/// the Invoker named in that interface's Register attribute.
		/// </summary>
		static bool n_RequestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.RequestAuthToken (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-argument requestAuthToken, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestAuthToken' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestAuthToken", "(IIJLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestAuthToken (int p0, int p1, long p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p4)
		{
			if (id_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestAuthToken", "(IIJLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z");
			// Five slots, one per Java parameter, filled in signature order.
			JValue* __args = stackalloc JValue [5];
			// The JValue constructor overload follows the C# type, so p0 and p1 fill the int field
			// and p2 fills the long field. If p2 were an int it would no longer match the J in the
			// signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Receivers are passed by handle, so the Java method gets the same objects. A C#
			// implementation of a receiver is passed as the handle of its Java peer.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Holds the Java boolean from whichever branch runs, already converted to a C# bool.
			bool __rm;
			// Same exact-type dispatch rule as the other instance methods.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestAuthToken_IIJLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAuthTokenRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestAuthToken", "(IIJLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z"), __args);
			// Returns the Java method's boolean unchanged; this wrapper gives true or false no
			// meaning of its own.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the parameterless requestCurrentDeviceList. Its delegate type ends in
		/// bool for the Z result.
		/// </summary>
		static Delegate cb_requestCurrentDeviceList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetRequestCurrentDeviceListHandler ()
		{
			if (cb_requestCurrentDeviceList == null)
				cb_requestCurrentDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestCurrentDeviceList);
			return cb_requestCurrentDeviceList;
		}

		/// <summary>
		/// Calls the virtual RequestCurrentDeviceList on the managed peer and returns its bool to
		/// Java as the method result.
		/// </summary>
		static bool n_RequestCurrentDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestCurrentDeviceList ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requestCurrentDeviceList with signature ()Z, resolved lazily.
		/// </summary>
		static IntPtr id_requestCurrentDeviceList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestCurrentDeviceList' and count(parameter)=0]"
		[Register ("requestCurrentDeviceList", "()Z", "GetRequestCurrentDeviceListHandler")]
		public virtual unsafe bool RequestCurrentDeviceList ()
		{
			// Looked up against class_ref, not ThresholdClass, so the cached ID always refers to
			// this class's own declaration.
			if (id_requestCurrentDeviceList == IntPtr.Zero)
				id_requestCurrentDeviceList = JNIEnv.GetMethodID (class_ref, "requestCurrentDeviceList", "()Z");
			// A virtual call for an exact instance, a nonvirtual call for a C# subclass. Only the
			// virtual path uses the cached ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_requestCurrentDeviceList);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCurrentDeviceList", "()Z"));
		}

		/// <summary>
		/// Delegate cache for requestDeviceData. Its type mirrors the signature (IZL...;L...;)Z: an
		/// int, a boolean, two receiver objects and a boolean result.
		/// </summary>
		static Delegate cb_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it on every later request.
		/// </summary>
		static Delegate GetRequestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr, IntPtr, bool>) n_RequestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// The Java boolean p1 arrives already as a C# bool. Only the two receivers need wrapping,
		/// each with DoNotTransfer because Java owns the argument references.
		/// </summary>
		static bool n_RequestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.RequestDeviceData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument requestDeviceData, resolved lazily.
		/// </summary>
		static IntPtr id_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestDeviceData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestDeviceData", "(IZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDeviceData (int p0, bool p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p3)
		{
			// Resolves the ID against class_ref, on the first call only.
			if (id_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDeviceData", "(IZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z");
			// Four slots in signature order: int, boolean, then the download receiver, then the
			// progress receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// A bool becomes the JValue boolean field, which matches the Z in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Receives the Java boolean from the chosen branch.
			bool __rm;
			// Same exact-type dispatch as RequestAuthToken.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestDeviceData_IZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IDataDownloadFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDeviceData", "(IZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z"), __args);
			// Passes the result through exactly as the Java method returned it.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for requestDeviceProgramming. Its signature (IJZL...;L...;L...;)Z reads
		/// as an int, a long, a boolean, a ProgrammableGeocacheDeviceData, two receivers and a
		/// boolean result. The delegate type lists these in the same order, after the environment
		/// and receiver handles.
		/// </summary>
		static Delegate cb_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for calls that come from Java.
		/// </summary>
		static Delegate GetRequestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler ()
		{
			if (cb_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == null)
				cb_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long, bool, IntPtr, IntPtr, IntPtr, bool>) n_RequestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_);
			return cb_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		}

		/// <summary>
		/// Wraps the data holder and both receivers with DoNotTransfer. The data wrapper reads its
		/// fields from the Java object through JNI when they are accessed, so the override sees the
		/// caller's object, not a copy.
		/// </summary>
		static bool n_RequestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ (IntPtr jnienv, IntPtr native__this, int p0, long p1, bool p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver p4 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.RequestDeviceProgramming (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the six-argument requestDeviceProgramming, resolved lazily.
		/// </summary>
		static IntPtr id_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestDeviceProgramming' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']]"
		[Register ("requestDeviceProgramming", "(IJZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z", "GetRequestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_Handler")]
		public virtual unsafe bool RequestDeviceProgramming (int p0, long p1, bool p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData p3, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver p4, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver p5)
		{
			// Resolved against class_ref on first use.
			if (id_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ == IntPtr.Zero)
				id_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_ = JNIEnv.GetMethodID (class_ref, "requestDeviceProgramming", "(IJZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z");
			// Six slots, one per Java parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			// p1 is a C# long and fills the JValue long field, which matches the J of the second
			// parameter.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The data holder is passed by handle, so Java sees the same object whose fields were
			// set through this wrapper's properties.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Receives the boolean from the branch below.
			bool __rm;
			// Same exact-type dispatch rule as the other request methods.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_requestDeviceProgramming_IJZLcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ProgrammableGeocacheDeviceData_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IProgrammingFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ISimpleProgressUpdateReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestDeviceProgramming", "(IJZLcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver;)Z"), __args);
			// Returns the Java boolean as it came back.
			return __rm;
		}

		/// <summary>
		/// A static method has no Handle to call on. Its ID comes from GetStaticMethodID, and the
		/// call targets class_ref itself.
		/// </summary>
		static IntPtr id_requestListAndRequestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAvailableDeviceListReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc']/method[@name='requestListAndRequestAccess' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver']]"
		[Register ("requestListAndRequestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestListAndRequestAccess (global::Android.Content.Context p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver p3)
		{
			// Resolved on the first call. Static and instance method IDs are looked up by
			// different JNI functions, so GetMethodID cannot be used here.
			if (id_requestListAndRequestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAvailableDeviceListReceiver_ == IntPtr.Zero)
				id_requestListAndRequestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAvailableDeviceListReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestListAndRequestAccess", "(Landroid/content/Context;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// Four slots in signature order: the Android Context, two receivers typed in the base
			// plugin class, and the device list receiver.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned PccReleaseHandle is wrapped with TransferLocalRef, so the wrapper owns
			// its local reference. There is no ThresholdType check and no handler name in the
			// Register attribute, because C# cannot override a static Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestListAndRequestAccess_Landroid_content_Context_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_IAvailableDeviceListReceiver_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode", DoNotGenerateAcw=true)]
		public sealed class DeviceChangingCode : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID for the ADDED_TO_LIST constant, resolved when AddedToList is first read.
			/// </summary>
			static IntPtr ADDED_TO_LIST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='ADDED_TO_LIST']"
			[Register ("ADDED_TO_LIST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode AddedToList {
				// Each read goes through JNI to fetch the static field and wrap the reference;
				// only the field ID is cached, never the value. Static fields are found with
				// GetStaticFieldID and read from class_ref, not from an instance.
				get {
					if (ADDED_TO_LIST_jfieldId == IntPtr.Zero)
						ADDED_TO_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDED_TO_LIST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.GetStaticObjectField (class_ref, ADDED_TO_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// No ThresholdType check here: the class is sealed, so no C# subclass can
					// exist and a plain virtual call always reaches the right Java method.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// The ID lives in a static field shared by every instance, since all instances
					// have the same Java class.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode GetValueFromInt (int p0)
			{
				// getValueFromInt is static in Java, so its ID comes from GetStaticMethodID
				// against the enum's class, and the call passes class_ref.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
				// One slot holding the int by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned constant is wrapped with TransferLocalRef, so the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Field ID for NO_CHANGE, filled on the first read of NoChange.
			/// </summary>
			static IntPtr NO_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='NO_CHANGE']"
			[Register ("NO_CHANGE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode NoChange {
				// Same read path as AddedToList: resolve the static field once, then fetch and
				// wrap it on every read.
				get {
					if (NO_CHANGE_jfieldId == IntPtr.Zero)
						NO_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CHANGE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.GetStaticObjectField (class_ref, NO_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PROGRAMMED, filled on the first read.
			/// </summary>
			static IntPtr PROGRAMMED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='PROGRAMMED']"
			[Register ("PROGRAMMED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode Programmed {
				// Fetches the constant fresh from Java each time it is read.
				get {
					if (PROGRAMMED_jfieldId == IntPtr.Zero)
						PROGRAMMED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROGRAMMED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.GetStaticObjectField (class_ref, PROGRAMMED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for REMOVED_FROM_LIST, filled on the first read.
			/// </summary>
			static IntPtr REMOVED_FROM_LIST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='REMOVED_FROM_LIST']"
			[Register ("REMOVED_FROM_LIST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode RemovedFromList {
				// Same lazy static field read as the other constants.
				get {
					if (REMOVED_FROM_LIST_jfieldId == IntPtr.Zero)
						REMOVED_FROM_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVED_FROM_LIST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.GetStaticObjectField (class_ref, REMOVED_FROM_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED. This class keeps its own ID, separate from the field of
			/// the same name in GeocacheRequestStatus, because each one resolves against a
			/// different Java class.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode Unrecognized {
				// Every constant property here uses this enum's type descriptor. The descriptor
				// and the class must agree for GetStaticFieldID to find the field.
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public new static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode ValueOf (string p0)
			{
				// The new modifier hides the ValueOf inherited from Java.Lang.Enum and gives a
				// static lookup typed to this enum. Its ID is resolved once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
				// NewString creates a local Java string that this method owns. The finally below
				// deletes it even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant with TransferLocalRef. The argument string is
					// still this method's to free.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Freed here because a called Java method does not release the references it
					// receives as arguments.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode[] Values ()
			{
				// values() is static in Java and returns a new array of all constants. Its ID is
				// resolved once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;");
				// GetArray reads the Java array, wraps each element as a DeviceChangingCode and,
				// because of TransferLocalRef, frees the array's local reference. The cast is
				// needed because GetArray returns an untyped Array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode));
			}


			/// <summary>
			/// Class handle cache for the nested enum, kept apart from the outer class's handle of
			/// the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.DeviceChangingCode']"
			internal new static IntPtr class_ref {
				// Hides the outer class's class_ref, so members of this nested class resolve
				// against the enum's own Java class. The $ in the name is how Java names a nested
				// class.
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own Java class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// For this sealed class, this is always equal to GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DeviceChangingCode); }
			}

			/// <summary>
			/// Internal, so code outside the assembly gets instances only from the static
			/// properties and methods, which wrap constants Java already holds.
			/// </summary>
			internal DeviceChangingCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Method ID for getIntValue, shared by all instances. It is declared after the members
			/// that use it, which C# allows for fields.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Method ID for the static getValueFromInt, filled by GetValueFromInt on its first
			/// call.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			/// <summary>
			/// Method ID for the static valueOf, filled by ValueOf on its first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Method ID for the static values, filled by Values on its first call.
			/// </summary>
			static IntPtr id_values;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData", DoNotGenerateAcw = true)]
		public class GeocacheDeviceData : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Field ID for the static CREATOR field, filled on the first read of Creator.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Android requires a Parcelable class to expose a static CREATOR, which is used to
				// rebuild instances from a Parcel. This getter returns the Java one as
				// IParcelableCreator and fetches it anew on each read.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='KEY_DEFAULT_GEOCACHEDEVICEDATAKEY']"
			[Register ("KEY_DEFAULT_GEOCACHEDEVICEDATAKEY")]
			public const string KeyDefaultGeocachedevicedatakey = "parcelable_GeocacheDeviceData";
			/// <summary>
			/// Field ID for the instance field batteryStatus. It is resolved against class_ref
			/// because field IDs belong to a class, not to an object.
			/// </summary>
			static IntPtr batteryStatus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='batteryStatus']"
			[Register ("batteryStatus")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus BatteryStatus {
				// Reads the Java field on each access and stores nothing in managed memory, so a
				// value written by Java shows up on the next read. GetObject with TransferLocalRef
				// wraps the returned reference and frees the local one.
				get {
					if (batteryStatus_jfieldId == IntPtr.Zero)
						batteryStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryStatus", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (JNIEnv.GetObjectField (Handle, batteryStatus_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle gives SetField a local reference to the new value. Once
				// SetField has run, the Java field holds its own reference, so the finally can
				// delete the local one, and it does so even if SetField throws.
				set {
					if (batteryStatus_jfieldId == IntPtr.Zero)
						batteryStatus_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryStatus", "Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, batteryStatus_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for batteryVoltage, a java.math.BigDecimal field.
			/// </summary>
			static IntPtr batteryVoltage_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='batteryVoltage']"
			[Register ("batteryVoltage")]
			public global::Java.Math.BigDecimal BatteryVoltage {
				// Same read path as BatteryStatus: resolve once, then fetch and wrap on every
				// read.
				get {
					if (batteryVoltage_jfieldId == IntPtr.Zero)
						batteryVoltage_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryVoltage", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, batteryVoltage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as BatteryStatus. The finally frees only the local reference,
				// not the BigDecimal that the field now holds.
				set {
					if (batteryVoltage_jfieldId == IntPtr.Zero)
						batteryVoltage_jfieldId = JNIEnv.GetFieldID (class_ref, "batteryVoltage", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, batteryVoltage_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for cumulativeOperatingTime, whose descriptor J marks a Java long.
			/// </summary>
			static IntPtr cumulativeOperatingTime_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='cumulativeOperatingTime']"
			[Register ("cumulativeOperatingTime")]
			public long CumulativeOperatingTime {
				// GetLongField returns the value as a C# long, with no reference to free.
				get {
					if (cumulativeOperatingTime_jfieldId == IntPtr.Zero)
						cumulativeOperatingTime_jfieldId = JNIEnv.GetFieldID (class_ref, "cumulativeOperatingTime", "J");
					return JNIEnv.GetLongField (Handle, cumulativeOperatingTime_jfieldId);
				}
				// A primitive setter hands the value straight to SetField. No local reference is
				// made, so there is no try/finally.
				set {
					if (cumulativeOperatingTime_jfieldId == IntPtr.Zero)
						cumulativeOperatingTime_jfieldId = JNIEnv.GetFieldID (class_ref, "cumulativeOperatingTime", "J");
					JNIEnv.SetField (Handle, cumulativeOperatingTime_jfieldId, value);
				}
			}

			static IntPtr cumulativeOperatingTimeResolution_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='cumulativeOperatingTimeResolution']"
			[Register ("cumulativeOperatingTimeResolution")]
			public int CumulativeOperatingTimeResolution {
				// Read directly as an int through GetIntField.
				get {
					if (cumulativeOperatingTimeResolution_jfieldId == IntPtr.Zero)
						cumulativeOperatingTimeResolution_jfieldId = JNIEnv.GetFieldID (class_ref, "cumulativeOperatingTimeResolution", "I");
					return JNIEnv.GetIntField (Handle, cumulativeOperatingTimeResolution_jfieldId);
				}
				set {
					if (cumulativeOperatingTimeResolution_jfieldId == IntPtr.Zero)
						cumulativeOperatingTimeResolution_jfieldId = JNIEnv.GetFieldID (class_ref, "cumulativeOperatingTimeResolution", "I");
					JNIEnv.SetField (Handle, cumulativeOperatingTimeResolution_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for deviceId, an int field.
			/// </summary>
			static IntPtr deviceId_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public int DeviceId {
				// Fetched from Java on every read.
				get {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "I");
					return JNIEnv.GetIntField (Handle, deviceId_jfieldId);
				}
				// Writes go straight to the Java object, so other code holding the same Java
				// object sees the new value.
				set {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "I");
					JNIEnv.SetField (Handle, deviceId_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for hardwareRevision, an int field.
			/// </summary>
			static IntPtr hardwareRevision_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='hardwareRevision']"
			[Register ("hardwareRevision")]
			public int HardwareRevision {
				// Read through GetIntField each time; no cached copy.
				get {
					if (hardwareRevision_jfieldId == IntPtr.Zero)
						hardwareRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "hardwareRevision", "I");
					return JNIEnv.GetIntField (Handle, hardwareRevision_jfieldId);
				}
				// Written through the int overload of SetField.
				set {
					if (hardwareRevision_jfieldId == IntPtr.Zero)
						hardwareRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "hardwareRevision", "I");
					JNIEnv.SetField (Handle, hardwareRevision_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for manufacturerID, an int field.
			/// </summary>
			static IntPtr manufacturerID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='manufacturerID']"
			[Register ("manufacturerID")]
			public int ManufacturerID {
				// Fetched from the Java object on each read.
				get {
					if (manufacturerID_jfieldId == IntPtr.Zero)
						manufacturerID_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturerID", "I");
					return JNIEnv.GetIntField (Handle, manufacturerID_jfieldId);
				}
				// Written directly into the Java field.
				set {
					if (manufacturerID_jfieldId == IntPtr.Zero)
						manufacturerID_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturerID", "I");
					JNIEnv.SetField (Handle, manufacturerID_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for modelNumber, an int field.
			/// </summary>
			static IntPtr modelNumber_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='modelNumber']"
			[Register ("modelNumber")]
			public int ModelNumber {
				// Read with GetIntField on every access.
				get {
					if (modelNumber_jfieldId == IntPtr.Zero)
						modelNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "modelNumber", "I");
					return JNIEnv.GetIntField (Handle, modelNumber_jfieldId);
				}
				// Written with the int overload of SetField.
				set {
					if (modelNumber_jfieldId == IntPtr.Zero)
						modelNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "modelNumber", "I");
					JNIEnv.SetField (Handle, modelNumber_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for programmableData. Its descriptor spells the nested class with $.
			/// </summary>
			static IntPtr programmableData_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='programmableData']"
			[Register ("programmableData")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData ProgrammableData {
				// Returns a wrapper around the same Java object the field holds, so setting
				// properties on the result also changes this GeocacheDeviceData's nested data.
				get {
					if (programmableData_jfieldId == IntPtr.Zero)
						programmableData_jfieldId = JNIEnv.GetFieldID (class_ref, "programmableData", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (JNIEnv.GetObjectField (Handle, programmableData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the given object, not a copy. Later changes made through
				// that object's wrapper are seen here too.
				set {
					if (programmableData_jfieldId == IntPtr.Zero)
						programmableData_jfieldId = JNIEnv.GetFieldID (class_ref, "programmableData", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, programmableData_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for serialNumber, a long field with descriptor J.
			/// </summary>
			static IntPtr serialNumber_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='serialNumber']"
			[Register ("serialNumber")]
			public long SerialNumber {
				// Read as a C# long through GetLongField.
				get {
					if (serialNumber_jfieldId == IntPtr.Zero)
						serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "J");
					return JNIEnv.GetLongField (Handle, serialNumber_jfieldId);
				}
				// Written through the long overload of SetField; value must stay a long to match
				// J.
				set {
					if (serialNumber_jfieldId == IntPtr.Zero)
						serialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNumber", "J");
					JNIEnv.SetField (Handle, serialNumber_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for softwareRevision, an int field.
			/// </summary>
			static IntPtr softwareRevision_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/field[@name='softwareRevision']"
			[Register ("softwareRevision")]
			public int SoftwareRevision {
				// Fetched from Java on every read.
				get {
					if (softwareRevision_jfieldId == IntPtr.Zero)
						softwareRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "softwareRevision", "I");
					return JNIEnv.GetIntField (Handle, softwareRevision_jfieldId);
				}
				// Written directly into the Java field.
				set {
					if (softwareRevision_jfieldId == IntPtr.Zero)
						softwareRevision_jfieldId = JNIEnv.GetFieldID (class_ref, "softwareRevision", "I");
					JNIEnv.SetField (Handle, softwareRevision_jfieldId, value);
				}
			}


			/// <summary>
			/// Class handle cache for GeocacheDeviceData, separate from the outer class's cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']"
			internal new static IntPtr class_ref {
				// FindClass fills java_class_handle on the first read, and later reads reuse it.
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the nonvirtual branch in DescribeContents and WriteToParcel when a C#
			/// subclass is involved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GeocacheDeviceData); }
			}

			/// <summary>
			/// Wraps an existing Java object without running a Java constructor. The runtime uses
			/// it, for example, when GetObject wraps a data holder handed over by Java.
			/// </summary>
			protected GeocacheDeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID for the Parcel constructor, which JNI names &lt;init&gt;; resolved on first use.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe GeocacheDeviceData (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero here only when the runtime has already bound this peer to an
				// existing Java object before running the constructor. Making a second Java object
				// would break that binding, so the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				// One slot holding the Parcel's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the object must be an instance of the subclass's own Java
				// class. So it is created from GetType() and the constructor signature, not from
				// this class's cached ID.
				if (GetType () != typeof (GeocacheDeviceData)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds it to this peer, and only then does
					// FinishCreateInstance run the constructor, so any call back into C# during
					// construction already finds this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					// Returns early so the code below does not create the object a second time.
					return;
				}

				// Constructor ID, resolved on the first use of this constructor.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Same two-step creation, this time with this class's constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Parcel once the handle is bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// ID for the constructor that takes one int, signature (I)V.
			/// </summary>
			static IntPtr id_ctor_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe GeocacheDeviceData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in the Parcel constructor when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// One slot holding the int by value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The C# subclass path, as in the Parcel constructor.
				if (GetType () != typeof (GeocacheDeviceData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// Resolved lazily, like the other constructor IDs.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				// Allocates and binds first, then constructs, so the handle is in place before
				// Java code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			}

			/// <summary>
			/// ID for the parameterless constructor, signature ()V.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.GeocacheDeviceData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public GeocacheDeviceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// There is no argument array, so both creation calls use the overloads that take
				// no JValue arguments.
				if (GetType () != typeof (GeocacheDeviceData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved the first time this constructor runs for an exact GeocacheDeviceData.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the other constructors.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for describeContents, used when a C# subclass overrides
			/// DescribeContents.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Calls the virtual DescribeContents on the peer and returns the managed result to
			/// Java as an int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for describeContents, signature ()I.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Resolved against class_ref the first time DescribeContents runs.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Exact-type rule: a virtual call for a plain instance, a nonvirtual call against
				// ThresholdClass for a C# subclass, so an override that calls base does not
				// re-enter itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate cache for writeToParcel, typed for a Parcel handle and an int, with no
			/// result.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once for the runtime to register.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The Parcel is wrapped with DoNotTransfer because Java owns it. The flags arrive as a
			/// plain int.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int is cast to ParcelableWriteFlags without any check. An enum cast keeps
				// every bit, so flag values the enum does not name still pass through; for
				// example, a raw 3 becomes (ParcelableWriteFlags)3.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				// Calls the virtual WriteToParcel, so a subclass override does the writing.
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for writeToParcel, signature (Landroid/os/Parcel;I)V.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheDeviceData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Resolved on first use against class_ref.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel handle and the flags as an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The cast to int is needed because JNI knows only the Java int, not the C# enum.
				// It reverses the cast in n_WriteToParcel_Landroid_os_Parcel_I.
				__args [1] = new JValue ((int) p1);
				// Same exact-type dispatch rule as DescribeContents.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus", DoNotGenerateAcw=true)]
		public sealed class GeocacheRequestStatus : global::Java.Lang.Enum
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// This class is sealed like DeviceChangingCode, so the call is always virtual
					// and no ThresholdType test appears.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Uses the shared static ID declared at the end of the class.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus GetValueFromInt (int p0)
			{
				// getValueFromInt is a static Java method, so the code uses GetStaticMethodID and
				// class_ref.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
				// One slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned status constant with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Field ID for FAIL_ALREADY_BUSY_EXTERNAL. Like every constant's ID below, it is
			/// resolved when its property is first read.
			/// </summary>
			static IntPtr FAIL_ALREADY_BUSY_EXTERNAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_ALREADY_BUSY_EXTERNAL']"
			[Register ("FAIL_ALREADY_BUSY_EXTERNAL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailAlreadyBusyExternal {
				// Each status property fetches its static field from Java on every read and wraps
				// it; only the ID is cached.
				get {
					if (FAIL_ALREADY_BUSY_EXTERNAL_jfieldId == IntPtr.Zero)
						FAIL_ALREADY_BUSY_EXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_ALREADY_BUSY_EXTERNAL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_ALREADY_BUSY_EXTERNAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_BAD_PARAMS.
			/// </summary>
			static IntPtr FAIL_BAD_PARAMS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_BAD_PARAMS']"
			[Register ("FAIL_BAD_PARAMS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailBadParams {
				// Same lazy static read as the other status constants.
				get {
					if (FAIL_BAD_PARAMS_jfieldId == IntPtr.Zero)
						FAIL_BAD_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_BAD_PARAMS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_BAD_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_CANCELLED.
			/// </summary>
			static IntPtr FAIL_CANCELLED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_CANCELLED']"
			[Register ("FAIL_CANCELLED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailCancelled {
				// Fetched fresh from Java on each read.
				get {
					if (FAIL_CANCELLED_jfieldId == IntPtr.Zero)
						FAIL_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_CANCELLED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_COMMUNICATION_FAILURE.
			/// </summary>
			static IntPtr FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_COMMUNICATION_FAILURE']"
			[Register ("FAIL_DEVICE_COMMUNICATION_FAILURE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceCommunicationFailure {
				get {
					if (FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId == IntPtr.Zero)
						FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_COMMUNICATION_FAILURE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_COMMUNICATION_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_DATA_NOT_DOWNLOADED.
			/// </summary>
			static IntPtr FAIL_DEVICE_DATA_NOT_DOWNLOADED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_DATA_NOT_DOWNLOADED']"
			[Register ("FAIL_DEVICE_DATA_NOT_DOWNLOADED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceDataNotDownloaded {
				get {
					if (FAIL_DEVICE_DATA_NOT_DOWNLOADED_jfieldId == IntPtr.Zero)
						FAIL_DEVICE_DATA_NOT_DOWNLOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_DATA_NOT_DOWNLOADED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_DATA_NOT_DOWNLOADED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_NOT_IN_LIST.
			/// </summary>
			static IntPtr FAIL_DEVICE_NOT_IN_LIST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_NOT_IN_LIST']"
			[Register ("FAIL_DEVICE_NOT_IN_LIST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceNotInList {
				get {
					if (FAIL_DEVICE_NOT_IN_LIST_jfieldId == IntPtr.Zero)
						FAIL_DEVICE_NOT_IN_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_NOT_IN_LIST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_NOT_IN_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_DEVICE_TRANSMISSION_LOST.
			/// </summary>
			static IntPtr FAIL_DEVICE_TRANSMISSION_LOST_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_DEVICE_TRANSMISSION_LOST']"
			[Register ("FAIL_DEVICE_TRANSMISSION_LOST")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailDeviceTransmissionLost {
				get {
					if (FAIL_DEVICE_TRANSMISSION_LOST_jfieldId == IntPtr.Zero)
						FAIL_DEVICE_TRANSMISSION_LOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_DEVICE_TRANSMISSION_LOST", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_DEVICE_TRANSMISSION_LOST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_NOT_SUPPORTED.
			/// </summary>
			static IntPtr FAIL_NOT_SUPPORTED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_NOT_SUPPORTED']"
			[Register ("FAIL_NOT_SUPPORTED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailNotSupported {
				get {
					if (FAIL_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						FAIL_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_NO_PERMISSION.
			/// </summary>
			static IntPtr FAIL_NO_PERMISSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_NO_PERMISSION']"
			[Register ("FAIL_NO_PERMISSION")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailNoPermission {
				get {
					if (FAIL_NO_PERMISSION_jfieldId == IntPtr.Zero)
						FAIL_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_NO_PERMISSION", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_NO_PERMISSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FAIL_OTHER.
			/// </summary>
			static IntPtr FAIL_OTHER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='FAIL_OTHER']"
			[Register ("FAIL_OTHER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus FailOther {
				get {
					if (FAIL_OTHER_jfieldId == IntPtr.Zero)
						FAIL_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL_OTHER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, FAIL_OTHER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SUCCESS.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus Success {
				// Read the same way as the failure constants; the wrapper does not test for
				// success itself.
				get {
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED in this enum.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus Unrecognized {
				// Resolves against GeocacheRequestStatus's class, so the result is a different
				// Java object from DeviceChangingCode.Unrecognized despite the shared name.
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public new static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus ValueOf (string p0)
			{
				// Hides Java.Lang.Enum's ValueOf with one typed to this enum; the ID is resolved
				// once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
				// A local Java string owned by this method, freed in the finally whatever the call
				// does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant. The argument string is still this method's to
					// free.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Releases the argument string, including when the call above throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus[] Values ()
			{
				// values() takes no arguments and returns an array of this enum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;");
				// GetArray wraps each element and frees the array's local reference; the cast
				// gives a typed array.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus));
			}


			/// <summary>
			/// Class handle cache for this enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.GeocacheRequestStatus']"
			internal new static IntPtr class_ref {
				get {
					// The $ in the name marks a nested Java class.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns this enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always equal to GetType() for this sealed class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GeocacheRequestStatus); }
			}

			/// <summary>
			/// Internal, so outside code gets instances only from the static members.
			/// </summary>
			internal GeocacheRequestStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// Method ID for getIntValue, shared by all instances.
			/// </summary>
			static IntPtr id_getIntValue;
			/// <summary>
			/// Method ID for the static getValueFromInt.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			/// <summary>
			/// Method ID for the static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Method ID for the static values.
			/// </summary>
			static IntPtr id_values;
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAuthTokenRequestFinishedReceiverInvoker")]
		public interface IAuthTokenRequestFinishedReceiver : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver']/method[@name='onNewAuthTokenRequestFinished' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus'] and parameter[2][@type='long']]"
			[Register ("onNewAuthTokenRequestFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;J)V", "GetOnNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_JHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAuthTokenRequestFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewAuthTokenRequestFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, long p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the receiver interface but has no managed
		/// implementation, such as one handed in by Java. Calls on the wrapper go back to Java.
		/// DoNotGenerateAcw stops a Java callable wrapper being made for this class, because the
		/// Java side already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IAuthTokenRequestFinishedReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver {

			/// <summary>
			/// Handle for the interface's class, found once when the type initializes. Validate
			/// uses it to test handles before the base constructor stores them.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAuthTokenRequestFinishedReceiver");
			/// <summary>
			/// Per-instance global reference to the concrete class of the wrapped object. Different
			/// Java classes may implement the interface, so method IDs resolve against this handle.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for handle, reusing an existing peer or building one.
			/// transfer decides who frees the given reference.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong class
			/// throws before any wrapper state exists. For example, a handle to a plain
			/// java.lang.Object gives an InvalidCastException naming java.lang.Object and this
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base disposes the object reference. Zeroing it
			/// makes a second Dispose skip DeleteGlobalRef instead of deleting the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that lasts only for this call. So a global
			/// reference is made to keep the class for the wrapper's life, and the local one is
			/// deleted at once.
			/// </summary>
			public IAuthTokenRequestFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's concrete class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// The Invoker type itself; used for the same exact-type comparison as in the classes
			/// above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IAuthTokenRequestFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache that lets Java call a managed implementation of this interface. The
			/// interface's Register attribute names its handler together with this Invoker type, so
			/// the runtime finds the handler here.
			/// </summary>
			static Delegate cb_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_JHandler ()
			{
				if (cb_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J == null)
					cb_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J);
				return cb_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
			}

			/// <summary>
			/// Wraps the receiver and the status constant with DoNotTransfer, then calls the
			/// interface method on the managed implementation. The long p1 needs no conversion.
			/// </summary>
			static void n_OnNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAuthTokenRequestFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewAuthTokenRequestFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static IDs elsewhere, because each Invoker resolves
			/// the method on its own class_ref.
			/// </summary>
			IntPtr id_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J;
			public unsafe void OnNewAuthTokenRequestFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, long p1)
			{
				// Resolved against this object's concrete class the first time the method is
				// called on this Invoker.
				if (id_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J == IntPtr.Zero)
					id_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J = JNIEnv.GetMethodID (class_ref, "onNewAuthTokenRequestFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;J)V");
				// Two slots, in signature order: the status object and then the long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Always a virtual call, because the wrapped object is a Java implementation and
				// there is no C# subclass to guard against.
				JNIEnv.CallVoidMethod  (Handle, id_onNewAuthTokenRequestFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_J, __args);
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IAvailableDeviceListReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAvailableDeviceListReceiverInvoker")]
		public interface IAvailableDeviceListReceiver : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IAvailableDeviceListReceiver']/method[@name='onNewAvailableDeviceList' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.DeviceChangingCode'] and parameter[4][@type='int']]"
			[Register ("onNewAvailableDeviceList", "([I[Ljava/lang/String;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;I)V", "GetOnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_IHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IAvailableDeviceListReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewAvailableDeviceList (int[] p0, string[] p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2, int p3);

		}

		/// <summary>
		/// Wraps a Java implementation of the device list receiver so C# can call it. The runtime
		/// picks this class when a handle has no managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver", DoNotGenerateAcw=true)]
		internal class IAvailableDeviceListReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver {

			/// <summary>
			/// Interface class handle, found when the type initializes and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IAvailableDeviceListReceiver");
			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the peer for handle; for a foreign Java object this yields an Invoker.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose class does not implement the interface by throwing
			/// InvalidCastException with both class names. The base constructor never sees such a
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, then lets the base release the
			/// object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the object's concrete class as a global reference; the temporary local
			/// reference from GetObjectClass is freed immediately.
			/// </summary>
			public IAvailableDeviceListReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The per-instance class handle, against which all method IDs here are resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Type used for the exact-type comparison in the base wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IAvailableDeviceListReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onNewAvailableDeviceList. Its type has three object handles, for
			/// the two arrays and the change code, followed by an int.
			/// </summary>
			static Delegate cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and returns the same one on later requests.
			/// </summary>
			static Delegate GetOnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_IHandler ()
			{
				if (cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I == null)
					cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I);
				return cb_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
			}

			static void n_OnNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IAvailableDeviceListReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java int array into a new managed array. With DoNotTransfer,
				// the Java array reference stays with the caller.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// Copies the Java String array into a managed string array, element by element.
				string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The managed implementation receives copies, not views of the Java arrays.
				__this.OnNewAvailableDeviceList (p0, p1, p2, p3);
				// After the managed call returns, its array contents are copied back so the Java
				// caller sees any edits. For example, if Java passes {3, 8} and the C# callee sets
				// p0[1] = 9, CopyArray writes 9 back and the Java array reads {3, 9}.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Same copy-back for the string array. When p1 is null there is nothing to write
				// back.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against this object's class.
			/// </summary>
			IntPtr id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I;
			public unsafe void OnNewAvailableDeviceList (int[] p0, string[] p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.DeviceChangingCode p2, int p3)
			{
				// Looked up on the first call through this Invoker.
				if (id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I == IntPtr.Zero)
					id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I = JNIEnv.GetMethodID (class_ref, "onNewAvailableDeviceList", "([I[Ljava/lang/String;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$DeviceChangingCode;I)V");
				// NewArray copies the managed int array into a new Java array. The result is a
				// local reference that this method must free.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Same copy for the string array into a new Java String array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// Four slots: two array handles, the change code object and the int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A virtual call on the wrapped Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_onNewAvailableDeviceList_arrayIarrayLjava_lang_String_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_DeviceChangingCode_I, __args);
				// Copies any Java-side changes back into the caller's managed array, then deletes
				// the local array reference. A null array skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Same copy-back and cleanup for the string array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IDataDownloadFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IDataDownloadFinishedReceiverInvoker")]
		public interface IDataDownloadFinishedReceiver : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IDataDownloadFinishedReceiver']/method[@name='onNewDataDownloadFinished' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheDeviceData']]"
			[Register ("onNewDataDownloadFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;)V", "GetOnNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IDataDownloadFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewDataDownloadFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1);

		}

		/// <summary>
		/// Wraps a Java implementation of the download-finished receiver, so that C# calls reach
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IDataDownloadFinishedReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver {

			/// <summary>
			/// Class handle for the receiver interface, used by Validate to test incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IDataDownloadFinishedReceiver");
			/// <summary>
			/// Global reference to the implementing class, owned by this Invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer or makes a new one for handle.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle's class does not implement the receiver.
			/// The message names the actual class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal and zeroes it, so a repeated
			/// Dispose does not free it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the concrete class and
			/// drops the local one.
			/// </summary>
			public IDataDownloadFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The class that method lookups in this Invoker use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// This Invoker's own type, for the base wrapper's exact-type test.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDataDownloadFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onNewDataDownloadFinished; its type takes two object handles and
			/// returns nothing.
			/// </summary>
			static Delegate cb_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_Handler ()
			{
				if (cb_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ == null)
					cb_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_);
				return cb_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
			}

			/// <summary>
			/// Wraps the status and the device data with DoNotTransfer, since Java owns both
			/// references for the call. The data wrapper reads fields from the Java object on
			/// access.
			/// </summary>
			static void n_OnNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IDataDownloadFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewDataDownloadFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved per instance against class_ref.
			/// </summary>
			IntPtr id_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_;
			public unsafe void OnNewDataDownloadFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheDeviceData p1)
			{
				// Resolved the first time this Invoker forwards the call.
				if (id_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ == IntPtr.Zero)
					id_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_ = JNIEnv.GetMethodID (class_ref, "onNewDataDownloadFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheDeviceData;)V");
				// Two slots: the status constant and the device data object, both passed by
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call into the wrapped Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_onNewDataDownloadFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheDeviceData_, __args);
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IProgrammingFinishedReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IProgrammingFinishedReceiverInvoker")]
		public interface IProgrammingFinishedReceiver : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.IProgrammingFinishedReceiver']/method[@name='onNewProgrammingFinished' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.GeocacheRequestStatus']]"
			[Register ("onNewProgrammingFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;)V", "GetOnNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/IProgrammingFinishedReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewProgrammingFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0);

		}

		/// <summary>
		/// Wraps a Java implementation of the programming-finished receiver, so C# code can invoke
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver", DoNotGenerateAcw=true)]
		internal class IProgrammingFinishedReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver {

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IProgrammingFinishedReceiver");
			/// <summary>
			/// Concrete class of the wrapped object, kept as a global reference.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the peer for handle.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver> (handle, transfer);
			}

			/// <summary>
			/// Ensures the handle implements the receiver before the base constructor accepts it;
			/// otherwise it throws InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver"));
				return handle;
			}

			/// <summary>
			/// Frees and zeroes the class reference, then hands off to the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference is made global because the local one from GetObjectClass is
			/// valid only during this constructor.
			/// </summary>
			public IProgrammingFinishedReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance class handle for method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// This Invoker's type, for the base wrapper's exact-type test.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IProgrammingFinishedReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onNewProgrammingFinished, which takes one object handle.
			/// </summary>
			static Delegate cb_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, on the first request.
			/// </summary>
			static Delegate GetOnNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_Handler ()
			{
				if (cb_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ == null)
					cb_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_);
				return cb_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
			}

			/// <summary>
			/// Wraps the status with DoNotTransfer and passes it to the managed implementation.
			/// </summary>
			static void n_OnNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.IProgrammingFinishedReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewProgrammingFinished (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID resolved against class_ref.
			/// </summary>
			IntPtr id_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_;
			public unsafe void OnNewProgrammingFinished (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.GeocacheRequestStatus p0)
			{
				// Looked up on the first call through this Invoker.
				if (id_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ == IntPtr.Zero)
					id_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_ = JNIEnv.GetMethodID (class_ref, "onNewProgrammingFinished", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$GeocacheRequestStatus;)V");
				// One slot holding the status constant's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain virtual call; the wrapped object is always a Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_onNewProgrammingFinished_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_GeocacheRequestStatus_, __args);
			}

		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/ISimpleProgressUpdateReceiverInvoker")]
		public interface ISimpleProgressUpdateReceiver : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/interface[@name='AntPlusGeocachePcc.ISimpleProgressUpdateReceiver']/method[@name='onNewSimpleProgressUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onNewSimpleProgressUpdate", "(II)V", "GetOnNewSimpleProgressUpdate_IIHandler:Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc/ISimpleProgressUpdateReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewSimpleProgressUpdate (int p0, int p1);

		}

		/// <summary>
		/// Wraps a Java implementation of the progress receiver, so that C# calls reach it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver", DoNotGenerateAcw=true)]
		internal class ISimpleProgressUpdateReceiverInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver {

			/// <summary>
			/// Interface class handle tested by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ISimpleProgressUpdateReceiver");
			/// <summary>
			/// Global reference to the wrapped object's class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the peer for handle, building an Invoker when none exists.
			/// </summary>
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle whose class does not implement the progress
			/// receiver.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, by zeroing it after the first delete, then
			/// calls the base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps the concrete class of the validated object as a global reference and frees the
			/// temporary local one.
			/// </summary>
			public ISimpleProgressUpdateReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class used for this Invoker's method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// This Invoker's type, for the base wrapper's exact-type test.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ISimpleProgressUpdateReceiverInvoker); }
			}

			/// <summary>
			/// Delegate cache for onNewSimpleProgressUpdate. Both arguments are Java ints, so the
			/// delegate takes two plain ints.
			/// </summary>
			static Delegate cb_onNewSimpleProgressUpdate_II;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and reuses it afterwards.
			/// </summary>
			static Delegate GetOnNewSimpleProgressUpdate_IIHandler ()
			{
				if (cb_onNewSimpleProgressUpdate_II == null)
					cb_onNewSimpleProgressUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnNewSimpleProgressUpdate_II);
				return cb_onNewSimpleProgressUpdate_II;
			}

			/// <summary>
			/// Nothing needs wrapping except the receiver; the two ints pass straight to the
			/// managed implementation.
			/// </summary>
			static void n_OnNewSimpleProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ISimpleProgressUpdateReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNewSimpleProgressUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the (II)V signature.
			/// </summary>
			IntPtr id_onNewSimpleProgressUpdate_II;
			public unsafe void OnNewSimpleProgressUpdate (int p0, int p1)
			{
				// Resolved the first time progress is forwarded through this Invoker.
				if (id_onNewSimpleProgressUpdate_II == IntPtr.Zero)
					id_onNewSimpleProgressUpdate_II = JNIEnv.GetMethodID (class_ref, "onNewSimpleProgressUpdate", "(II)V");
				// Two slots holding the ints by value, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A virtual call into the wrapped Java receiver.
				JNIEnv.CallVoidMethod  (Handle, id_onNewSimpleProgressUpdate_II, __args);
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IpcDefines", DoNotGenerateAcw=true)]
		public class IpcDefines : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_intNONCE']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_intNONCE")]
			public const string MSGCMDGEOCACHEREQUESTAUTHTOKENPARAMIntNONCE = "int_nonce";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_longSERIALNUMBER']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTAUTHTOKEN_PARAM_longSERIALNUMBER")]
			public const string MSGCMDGEOCACHEREQUESTAUTHTOKENPARAMLongSERIALNUMBER = "long_serialNumber";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEDATA_PARAM_boolUPDATEVISITCOUNT']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEDATA_PARAM_boolUPDATEVISITCOUNT")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEDATAPARAMBoolUPDATEVISITCOUNT = "bool_updateVisitCount";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_boolCLEARALLEXISTINGDATA']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_boolCLEARALLEXISTINGDATA")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEPROGRAMMINGPARAMBoolCLEARALLEXISTINGDATA = "bool_clearAllExistingData";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_longPROGRAMMINGPIN']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTDEVICEPROGRAMMING_PARAM_longPROGRAMMINGPIN")]
			public const string MSGCMDGEOCACHEREQUESTDEVICEPROGRAMMINGPARAMLongPROGRAMMINGPIN = "long_ProgrammingPIN";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTS_PARAM_boolSUBSCRIBEPROGRESSUPDATES']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTS_PARAM_boolSUBSCRIBEPROGRESSUPDATES")]
			public const string MSGCMDGEOCACHEREQUESTSPARAMBoolSUBSCRIBEPROGRESSUPDATES = "bool_subscribeProgressUpdates";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_REQUESTS_PARAM_intTARGETDEVICEID']"
			[Register ("MSG_CMD_GEOCACHE_REQUESTS_PARAM_intTARGETDEVICEID")]
			public const string MSGCMDGEOCACHEREQUESTSPARAMIntTARGETDEVICEID = "int_TARGETDEVICEID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTAUTHTOKEN']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTAUTHTOKEN")]
			public const int MSGCMDGEOCACHEWhatREQUESTAUTHTOKEN = 20004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTCURRENTDEVICELIST']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTCURRENTDEVICELIST")]
			public const int MSGCMDGEOCACHEWhatREQUESTCURRENTDEVICELIST = 20002;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTDEVICEDATA']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTDEVICEDATA")]
			public const int MSGCMDGEOCACHEWhatREQUESTDEVICEDATA = 20003;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_CMD_GEOCACHE_whatREQUESTDEVICEPROGRAMMING']"
			[Register ("MSG_CMD_GEOCACHE_whatREQUESTDEVICEPROGRAMMING")]
			public const int MSGCMDGEOCACHEWhatREQUESTDEVICEPROGRAMMING = 20005;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEAUTHTOKENREQUESTFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_longAUTHTOKEN']"
			[Register ("MSG_EVENT_GEOCACHE_AUTHTOKENREQUESTFINISHED_PARAM_longAUTHTOKEN")]
			public const string MSGEVENTGEOCACHEAUTHTOKENREQUESTFINISHEDPARAMLongAUTHTOKEN = "long_authToken";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayIntDEVICEIDS']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayIntDEVICEIDS")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMArrayIntDEVICEIDS = "arrayInt_deviceIDs";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayStringDEVICEIDENTIFIERSTRINGS']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_arrayStringDEVICEIDENTIFIERSTRINGS")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMArrayStringDEVICEIDENTIFIERSTRINGS = "arrayString_deviceIdentifierStrings";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGECODE']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGECODE")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMIntCHANGECODE = "int_changeCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGINGDEVICEID']"
			[Register ("MSG_EVENT_GEOCACHE_AVAILABLEDEVICELIST_PARAM_intCHANGINGDEVICEID")]
			public const string MSGEVENTGEOCACHEAVAILABLEDEVICELISTPARAMIntCHANGINGDEVICEID = "int_changingDeviceID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_bundleDOWNLOADEDDATA']"
			[Register ("MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_bundleDOWNLOADEDDATA")]
			public const string MSGEVENTGEOCACHEDATADOWNLOADFINISHEDPARAMBundleDOWNLOADEDDATA = "bundle_downloadedData";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_DATADOWNLOADFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEDATADOWNLOADFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_PROGRAMMINGFINISHED_PARAM_intSTATUSCODE']"
			[Register ("MSG_EVENT_GEOCACHE_PROGRAMMINGFINISHED_PARAM_intSTATUSCODE")]
			public const string MSGEVENTGEOCACHEPROGRAMMINGFINISHEDPARAMIntSTATUSCODE = "int_statusCode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intTOTALUNITSWORK']"
			[Register ("MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intTOTALUNITSWORK")]
			public const string MSGEVENTGEOCACHESIMPLEPROGRESSUPDATEPARAMIntTOTALUNITSWORK = "int_totalUnitsWork";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intWORKUNITSFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_SIMPLEPROGRESSUPDATE_PARAM_intWORKUNITSFINISHED")]
			public const string MSGEVENTGEOCACHESIMPLEPROGRESSUPDATEPARAMIntWORKUNITSFINISHED = "int_workUnitsFinished";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatAUTHTOKENREQUESTFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatAUTHTOKENREQUESTFINISHED")]
			public const int MSGEVENTGEOCACHEWhatAUTHTOKENREQUESTFINISHED = 205;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatAVAILABLEDEVICELIST']"
			[Register ("MSG_EVENT_GEOCACHE_whatAVAILABLEDEVICELIST")]
			public const int MSGEVENTGEOCACHEWhatAVAILABLEDEVICELIST = 201;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatDATADOWNLOADFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatDATADOWNLOADFINISHED")]
			public const int MSGEVENTGEOCACHEWhatDATADOWNLOADFINISHED = 204;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatPROGRAMMINGFINISHED']"
			[Register ("MSG_EVENT_GEOCACHE_whatPROGRAMMINGFINISHED")]
			public const int MSGEVENTGEOCACHEWhatPROGRAMMINGFINISHED = 203;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_EVENT_GEOCACHE_whatSIMPLEPROGRESSUPDATE']"
			[Register ("MSG_EVENT_GEOCACHE_whatSIMPLEPROGRESSUPDATE")]
			public const int MSGEVENTGEOCACHEWhatSIMPLEPROGRESSUPDATE = 202;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='MSG_REQACC_PARAM_MODE_iCONTINUOUSSEARCH']"
			[Register ("MSG_REQACC_PARAM_MODE_iCONTINUOUSSEARCH")]
			public const int MSGREQACCPARAMMODEICONTINUOUSSEARCH = 300;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='PATH_ANTPLUS_GEOCACHEPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_GEOCACHEPLUGIN_PKG")]
			public const string PathAntplusGeocachepluginPkg = "com.dsi.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/field[@name='PATH_ANTPLUS_GEOCACHEPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_GEOCACHEPLUGIN_SERVICE")]
			public const string PathAntplusGeocachepluginService = "com.dsi.ant.plugins.antplus.geocache.GeocacheService";
			/// <summary>
			/// The constants above are C# const values, so they are copied into calling code at
			/// compile time and never read through JNI. The command what values run from 20002 to
			/// 20005 and the event what values from 201 to 205, two ranges with no shared number.
			/// Three event keys share the string int_statusCode, so a value read under that key
			/// does not by itself show which event it came from. java_class_handle caches this
			/// class's Java handle for class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']"
			internal new static IntPtr class_ref {
				get {
					// Resolves the nested IpcDefines class by its $ name and caches the handle on
					// the first read.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$IpcDefines", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns IpcDefines' own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to spot C# subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an existing Java IpcDefines without constructing a new one.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID for the constructor whose only parameter is the outer AntPlusGeocachePcc.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.IpcDefines']/constructor[@name='AntPlusGeocachePcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusGeocachePcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if the runtime already bound this peer to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// One slot, holding the enclosing AntPlusGeocachePcc instance.
				JValue* __args = stackalloc JValue [1];
				// The Java signature (L...AntPlusGeocachePcc;)V has the outer instance as its only
				// parameter; a non-static inner Java class takes its enclosing instance this way.
				__args [0] = new JValue (__self);
				// For a C# subclass, the signature is built from the JNI name of the subclass's
				// declaring type. For example, when that type is AntPlusGeocachePcc, GetJniName
				// gives com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc, and the string becomes
				// (Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc;)V.
				if (GetType () != typeof (IpcDefines)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same built signature once the handle is bound.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Resolved on first use against class_ref with the fixed signature.
				if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc;)V");
				// Allocates the Java object and binds the handle before the constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, passing the enclosing instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusGeocachePcc_, __args);
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData", DoNotGenerateAcw = true)]
		public class ProgrammableGeocacheDeviceData : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Field ID for this class's own static CREATOR, separate from GeocacheDeviceData's.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Fetches the Java Parcelable.Creator on each read; Android uses it to rebuild
				// this type from a Parcel.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='KEY_DEFAULT_PROGRAMMABLEGEOCACHEDEVICEDATAKEY']"
			[Register ("KEY_DEFAULT_PROGRAMMABLEGEOCACHEDEVICEDATAKEY")]
			public const string KeyDefaultProgrammablegeocachedevicedatakey = "parcelable_ProgrammableGeocacheDeviceData";
			/// <summary>
			/// Field ID for PIN, whose descriptor Ljava/lang/Long; means a boxed Long, not a
			/// primitive long.
			/// </summary>
			static IntPtr PIN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='PIN']"
			[Register ("PIN")]
			public global::Java.Lang.Long Pin {
				// Because the field is a boxed Long, it can hold null, and then the getter returns
				// null instead of a number. A non-null value comes back as a Java.Lang.Long
				// wrapper.
				get {
					if (PIN_jfieldId == IntPtr.Zero)
						PIN_jfieldId = JNIEnv.GetFieldID (class_ref, "PIN", "Ljava/lang/Long;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.GetObjectField (Handle, PIN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Assigning null stores a Java null in the field, since ToLocalJniHandle gives
				// IntPtr.Zero for it.
				set {
					if (PIN_jfieldId == IntPtr.Zero)
						PIN_jfieldId = JNIEnv.GetFieldID (class_ref, "PIN", "Ljava/lang/Long;");
					// A local reference to the Long, deleted in the finally after the field takes
					// its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, PIN_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for hintString, a java.lang.String field.
			/// </summary>
			static IntPtr hintString_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='hintString']"
			[Register ("hintString")]
			public string HintString {
				// Read from the Java field on each access.
				get {
					if (hintString_jfieldId == IntPtr.Zero)
						hintString_jfieldId = JNIEnv.GetFieldID (class_ref, "hintString", "Ljava/lang/String;");
					// GetString copies the Java string into a .NET string and deletes the local
					// reference.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, hintString_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes a new Java string into the field.
				set {
					if (hintString_jfieldId == IntPtr.Zero)
						hintString_jfieldId = JNIEnv.GetFieldID (class_ref, "hintString", "Ljava/lang/String;");
					// NewString makes a local Java string for SetField. The finally frees it once
					// the field holds its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, hintString_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for identificationString, a java.lang.String field.
			/// </summary>
			static IntPtr identificationString_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='identificationString']"
			[Register ("identificationString")]
			public string IdentificationString {
				// Same string read path as HintString.
				get {
					if (identificationString_jfieldId == IntPtr.Zero)
						identificationString_jfieldId = JNIEnv.GetFieldID (class_ref, "identificationString", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, identificationString_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same string write path as HintString: a local string is made, stored and then
				// freed.
				set {
					if (identificationString_jfieldId == IntPtr.Zero)
						identificationString_jfieldId = JNIEnv.GetFieldID (class_ref, "identificationString", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, identificationString_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for lastVisitTimestamp, a java.util.GregorianCalendar field.
			/// </summary>
			static IntPtr lastVisitTimestamp_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='lastVisitTimestamp']"
			[Register ("lastVisitTimestamp")]
			public global::Java.Util.GregorianCalendar LastVisitTimestamp {
				// The wrapper refers to the same calendar object that is stored in the field.
				// Changing the calendar through it therefore changes this data holder too.
				get {
					if (lastVisitTimestamp_jfieldId == IntPtr.Zero)
						lastVisitTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "lastVisitTimestamp", "Ljava/util/GregorianCalendar;");
					return global::Java.Lang.Object.GetObject<global::Java.Util.GregorianCalendar> (JNIEnv.GetObjectField (Handle, lastVisitTimestamp_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to the given calendar, so later changes to that calendar are
				// visible here.
				set {
					if (lastVisitTimestamp_jfieldId == IntPtr.Zero)
						lastVisitTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "lastVisitTimestamp", "Ljava/util/GregorianCalendar;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, lastVisitTimestamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for latitude, a java.math.BigDecimal field.
			/// </summary>
			static IntPtr latitude_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='latitude']"
			[Register ("latitude")]
			public global::Java.Math.BigDecimal Latitude {
				// Wraps the BigDecimal the field holds, or returns null if the field is null.
				get {
					if (latitude_jfieldId == IntPtr.Zero)
						latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, latitude_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores the given BigDecimal reference and frees the temporary local reference.
				set {
					if (latitude_jfieldId == IntPtr.Zero)
						latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, latitude_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for longitude, a java.math.BigDecimal field.
			/// </summary>
			static IntPtr longitude_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='longitude']"
			[Register ("longitude")]
			public global::Java.Math.BigDecimal Longitude {
				// Same read path as Latitude.
				get {
					if (longitude_jfieldId == IntPtr.Zero)
						longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, longitude_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as Latitude.
				set {
					if (longitude_jfieldId == IntPtr.Zero)
						longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, longitude_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for numberOfVisits, a boxed java.lang.Integer, so the field can be null.
			/// </summary>
			static IntPtr numberOfVisits_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/field[@name='numberOfVisits']"
			[Register ("numberOfVisits")]
			public global::Java.Lang.Integer NumberOfVisits {
				// Returns a Java.Lang.Integer wrapper, or null when the field is null; callers
				// must unwrap it to get an int.
				get {
					if (numberOfVisits_jfieldId == IntPtr.Zero)
						numberOfVisits_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfVisits", "Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, numberOfVisits_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores the given Integer reference; null clears the field.
				set {
					if (numberOfVisits_jfieldId == IntPtr.Zero)
						numberOfVisits_jfieldId = JNIEnv.GetFieldID (class_ref, "numberOfVisits", "Ljava/lang/Integer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, numberOfVisits_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle cache for ProgrammableGeocacheDeviceData.
			/// </summary>
			internal static new IntPtr java_class_handle;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']"
			internal new static IntPtr class_ref {
				// Looked up by the $ name on the first read and cached after that.
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusGeocachePcc$ProgrammableGeocacheDeviceData", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the nonvirtual branches of DescribeContents and WriteToParcel.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to detect C# subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ProgrammableGeocacheDeviceData); }
			}

			/// <summary>
			/// Wraps an existing Java object; no Java constructor runs.
			/// </summary>
			protected ProgrammableGeocacheDeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID for the Parcel constructor, resolved on first use.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe ProgrammableGeocacheDeviceData (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when the runtime has already bound this peer to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// One slot holding the Parcel's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass is created from its own Java class by signature, not from this
				// class's cached ID.
				if (GetType () != typeof (ProgrammableGeocacheDeviceData)) {
					// Allocates, binds the handle, and only then runs the constructor, so
					// callbacks during construction find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Resolved the first time an exact instance is built from a Parcel.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Same two-step creation with this class's constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// ID for the parameterless constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/constructor[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public ProgrammableGeocacheDeviceData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return when the handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// C# subclass path, using the overloads without arguments.
				if (GetType () != typeof (ProgrammableGeocacheDeviceData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved on the first use of this constructor for an exact instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates and binds before running the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for describeContents, used for C# subclass overrides.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and reuses it.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the managed DescribeContents result to Java as an int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for describeContents, signature ()I.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Virtual call for an exact instance, nonvirtual for a C# subclass, so an override
				// calling base does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate cache for writeToParcel, taking a Parcel handle and an int.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The Parcel is wrapped with DoNotTransfer, because Java owns that reference.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusGeocachePcc.ProgrammableGeocacheDeviceData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Casts the raw int flags to the enum; any bits the enum does not name are kept.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for writeToParcel, signature (Landroid/os/Parcel;I)V.
			/// </summary>
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusGeocachePcc.ProgrammableGeocacheDeviceData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two slots: the Parcel and the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum is cast back to int, because the Java method takes a plain int.
				__args [1] = new JValue ((int) p1);
				// Same exact-type dispatch rule as DescribeContents.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}

	}
}

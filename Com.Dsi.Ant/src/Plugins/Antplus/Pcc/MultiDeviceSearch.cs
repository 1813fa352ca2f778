/*
 * Exposes a Java search object to C# through JNI. The two constructors create the Java instance
 * and attach its handle to this wrapper, and the string properties and Close forward to Java
 * methods found by name and signature. Class and method IDs are looked up on first use and kept in
 * static fields shared by every instance. Each forwarded member also has a static delegate and an
 * n_ entry point that Java can call, so a C# subclass that overrides the member is what Java
 * actually runs. Members that reach Java need a handle, so they are meant for use only after
 * construction or after the runtime has wrapped an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Java class com.dsi.ant.plugins.antplus.pcc.MultiDeviceSearch : Java.Lang.Object
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch", DoNotGenerateAcw=true)]
	public partial class MultiDeviceSearch : global::Java.Lang.Object {

		/// <summary>
		/// Backing store for class_ref: FindClass fills it on the first lookup, and later reads
		/// reuse the same class reference instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and exact-type construction in this class goes through this
		/// property, so the class is resolved at most once per process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members compare GetType() with ThresholdType. When they differ, the object is a C#
		/// subclass, and calls go nonvirtually to this Java class so that Java does not dispatch
		/// back into the C# override and loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiDeviceSearch); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference passed in.
		/// </summary>
		protected MultiDeviceSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached &lt;init&gt; method ID for the three-argument constructor, filled only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V", "")]
		public unsafe MultiDeviceSearch (global::Android.Content.Context p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object was bound to a Java instance before this body
			// ran, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V";
			try {
				// The arguments live on the stack and are valid only for the create calls below.
				// Their order must match the signature: Context, EnumSet, then the search
				// callbacks.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A C# subclass is created from its own Java type using the signature string, not
				// from this class, so the subclass's Java side exists and can route overrides back
				// to C#.
				if (GetType () != typeof (MultiDeviceSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object, and SetHandle adopts that local
					// reference. FinishCreateInstance then runs the Java constructor with the same
					// arguments, so the handle is already set when the constructor runs.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Looked up once and then reused by every later exact-type construction.
				if (id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached &lt;init&gt; method ID for the four-argument constructor that adds an RSSI
		/// callback.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiCallback_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V", "")]
		public unsafe MultiDeviceSearch (global::Android.Content.Context p0, global::Java.Util.EnumSet p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.IRssiCallback p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor: a handle that is already set
			// means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V";
			try {
				// Four slots, in the order Context, EnumSet, search callbacks, RSSI callback,
				// matching the signature held in __id.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The subclass path uses the signature string, so the JNI signature and the
				// argument order must stay in step.
				if (GetType () != typeof (MultiDeviceSearch)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The method ID is fetched only on the first exact-type construction.
				if (id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiCallback_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks;Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after the handle has been adopted, as in the shorter
				// overload.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_SearchCallbacks_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getMissingDependencyName, built on the first request
		/// and reused.
		/// </summary>
		static Delegate cb_getMissingDependencyName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on MissingDependencyName names this handler, and the runtime
		/// looks it up by that name when it binds a C# subclass's override.
		/// </summary>
		static Delegate GetGetMissingDependencyNameHandler ()
		{
			if (cb_getMissingDependencyName == null)
				cb_getMissingDependencyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMissingDependencyName);
			return cb_getMissingDependencyName;
		}

		/// <summary>
		/// Java entry point: gets the wrapper for the Java receiver without taking ownership of its
		/// reference, reads the possibly overridden property, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetMissingDependencyName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MissingDependencyName);
		}
#pragma warning restore 0169

		static IntPtr id_getMissingDependencyName;
		/// <summary>
		/// Virtual so that a subclass can override it. The getter converts the returned Java string
		/// and releases its local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe string MissingDependencyName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='getMissingDependencyName' and count(parameter)=0]"
			[Register ("getMissingDependencyName", "()Ljava/lang/String;", "GetGetMissingDependencyNameHandler")]
			get {
				if (id_getMissingDependencyName == IntPtr.Zero)
					id_getMissingDependencyName = JNIEnv.GetMethodID (class_ref, "getMissingDependencyName", "()Ljava/lang/String;");
				// Exact type: an ordinary virtual call with the cached ID. Subclass: a nonvirtual
				// call on this Java class, whose method ID is looked up again on each call because
				// that branch does not cache it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMissingDependencyName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMissingDependencyName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getMissingDependencyPackageName, created once.
		/// </summary>
		static Delegate cb_getMissingDependencyPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on MissingDependencyPackageName.
		/// </summary>
		static Delegate GetGetMissingDependencyPackageNameHandler ()
		{
			if (cb_getMissingDependencyPackageName == null)
				cb_getMissingDependencyPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMissingDependencyPackageName);
			return cb_getMissingDependencyPackageName;
		}

		/// <summary>
		/// Borrows the Java receiver's reference and returns the property as a new Java string.
		/// </summary>
		static IntPtr n_GetMissingDependencyPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MissingDependencyPackageName);
		}
#pragma warning restore 0169

		static IntPtr id_getMissingDependencyPackageName;
		/// <summary>
		/// Works like MissingDependencyName: cached method ID and the same dispatch rule.
		/// </summary>
		public virtual unsafe string MissingDependencyPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='getMissingDependencyPackageName' and count(parameter)=0]"
			[Register ("getMissingDependencyPackageName", "()Ljava/lang/String;", "GetGetMissingDependencyPackageNameHandler")]
			get {
				if (id_getMissingDependencyPackageName == IntPtr.Zero)
					id_getMissingDependencyPackageName = JNIEnv.GetMethodID (class_ref, "getMissingDependencyPackageName", "()Ljava/lang/String;");
				// The nonvirtual branch keeps a subclass override from being called back through
				// Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMissingDependencyPackageName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMissingDependencyPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of close, created on first request.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Close's Register attribute.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java entry point that calls the C# Close, which may be overridden.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The close method ID is shared by every instance once it has been found.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Same dispatch rule. A subclass override that calls base.Close ends up in the
			// nonvirtual branch and runs Java's close without recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}
	}
}

/*
 * Exposes a Java class and its nested types to C# by forwarding each member across JNI. Managed
 * calls look up a JNI class, method or field ID on first use and cache it, pack the arguments into
 * a stack-allocated JValue array, invoke the Java side, and wrap any returned reference as a
 * managed peer. Calls from Java into managed overrides go the other way: static connector methods
 * named in Register attributes build cached delegates around n_ callbacks, which find the managed
 * peer and call the virtual member. Instance members pick virtual or nonvirtual Java dispatch by
 * comparing the runtime type with ThresholdType, so managed subclasses do not re-enter themselves.
 * Local references made from managed arguments are deleted in finally blocks, and returned
 * references are handed to their wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pccbase
{
	/// <summary>
	/// Maps this abstract managed type onto the named Java class. DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper class for it, because the Java class already exists and is
	/// reached only through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc", DoNotGenerateAcw=true)]
	public abstract class AntPlusBikeSpdCadCommonPcc : AntPlusLegacyCommonPcc
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It stays zero until the
		/// first access and is shared by every instance and by the static helpers below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field lookup in the outer class starts from this reference, so the
		/// first member access of any kind triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the stored value afterwards, so the class is searched for only once.
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java code owned by this class ends and
		/// managed subclasses begin; the instance members below use them to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this with GetType(). Equal means the object is exactly
		/// this wrapper type; any other value means a managed subclass that may override the
		/// member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntPlusBikeSpdCadCommonPcc); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected AntPlusBikeSpdCadCommonPcc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java (boolean) constructor. It is resolved lazily and used only when
		/// the object being built is exactly this type.
		/// </summary>
		static IntPtr id_ctor_Z;
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		protected unsafe AntPlusBikeSpdCadCommonPcc (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when construction began on the Java side and the runtime is
			// now building the managed peer; creating a second Java object here would split the
			// pair.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot for the single boolean argument. stackalloc keeps it off the
				// managed heap, and it lives only for this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A managed subclass has its own Java peer class, so the object is created through
				// that class by signature rather than through this class's cached ID. For example,
				// a subclass Foo gets a Java object of Foo's peer class, built by its (Z)V
				// constructor.
				if (GetType () != typeof (AntPlusBikeSpdCadCommonPcc)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this wrapper and takes ownership of the returned local reference. Both
					// happen before FinishCreateInstance runs the Java constructor body, so
					// callbacks made during construction can already find this managed peer.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same arguments. The return that follows
					// keeps the path below from creating a second object.
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				// Reached only when the object is exactly this type; the constructor ID is fetched
				// once and reused.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				// Same two-step creation as the subclass path, but against class_ref with the
				// cached ID, again binding the handle before the constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isSpeedAndCadenceCombinedSensor that must reach a
		/// managed override. It is built once and reused.
		/// </summary>
		static Delegate cb_isSpeedAndCadenceCombinedSensor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSpeedAndCadenceCombinedSensor names this as its connector,
		/// so the runtime calls it by name when registering a managed subclass that overrides the
		/// property. No C# code calls it directly, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetIsSpeedAndCadenceCombinedSensorHandler ()
		{
			// CreateDelegate wraps the n_ callback so it can be registered as a native method,
			// with managed exceptions marshalled back to Java instead of unwinding through native
			// frames.
			if (cb_isSpeedAndCadenceCombinedSensor == null)
				cb_isSpeedAndCadenceCombinedSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeedAndCadenceCombinedSensor);
			return cb_isSpeedAndCadenceCombinedSensor;
		}

		/// <summary>
		/// Entry point that Java calls on an overriding subclass. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object whose managed peer is found next.
		/// </summary>
		static bool n_IsSpeedAndCadenceCombinedSensor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the caller's JNI frame. The lookup
			// returns the existing managed peer without taking over or deleting that reference.
			AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value that
			// Java sees.
			return __this.IsSpeedAndCadenceCombinedSensor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on the first read of the property; zero means not yet looked up.
		/// </summary>
		static IntPtr id_isSpeedAndCadenceCombinedSensor;
		/// <summary>
		/// Reads a boolean from the Java object. A subclass may override it, and Java callers then
		/// reach the override through the connector above.
		/// </summary>
		public virtual bool IsSpeedAndCadenceCombinedSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='isSpeedAndCadenceCombinedSensor' and count(parameter)=0]"
			[Register ("isSpeedAndCadenceCombinedSensor", "()Z", "GetIsSpeedAndCadenceCombinedSensorHandler")]
			get {
				// The lookup is made against class_ref rather than the runtime class, so the ID
				// always refers to this class's method.
				if (id_isSpeedAndCadenceCombinedSensor == IntPtr.Zero)
					id_isSpeedAndCadenceCombinedSensor = JNIEnv.GetMethodID (class_ref, "isSpeedAndCadenceCombinedSensor", "()Z");

				// For the exact type, a virtual Java call lets Java dispatch normally. A managed
				// subclass's Java peer routes this method back into the managed override, so
				// calling virtually from here would re-enter an override that calls base. The
				// nonvirtual call instead runs the implementation in ThresholdClass, and its ID is
				// looked up on each such call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSpeedAndCadenceCombinedSensor);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSpeedAndCadenceCombinedSensor", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getRequiredServiceVersionForBind that must reach a
		/// managed override.
		/// </summary>
		static Delegate cb_getRequiredServiceVersionForBind;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on RequiredServiceVersionForBind and called by
		/// the runtime during registration.
		/// </summary>
		static Delegate GetGetRequiredServiceVersionForBindHandler ()
		{
			if (cb_getRequiredServiceVersionForBind == null)
				cb_getRequiredServiceVersionForBind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequiredServiceVersionForBind);
			return cb_getRequiredServiceVersionForBind;
		}

		/// <summary>
		/// Finds the managed peer without owning native__this and returns the virtual property's
		/// value to Java as an int.
		/// </summary>
		static int n_GetRequiredServiceVersionForBind (IntPtr jnienv, IntPtr native__this)
		{
			AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredServiceVersionForBind;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the getter below, filled on first read.
		/// </summary>
		static IntPtr id_getRequiredServiceVersionForBind;
		/// <summary>
		/// Overrides the base member so that managed and Java callers both reach this class's Java
		/// implementation. The int comes straight from Java with no conversion.
		/// </summary>
		protected override int RequiredServiceVersionForBind {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='getRequiredServiceVersionForBind' and count(parameter)=0]"
			[Register ("getRequiredServiceVersionForBind", "()I", "GetGetRequiredServiceVersionForBindHandler")]
			get {
				if (id_getRequiredServiceVersionForBind == IntPtr.Zero)
					id_getRequiredServiceVersionForBind = JNIEnv.GetMethodID (class_ref, "getRequiredServiceVersionForBind", "()I");

				// Same dispatch rule as IsSpeedAndCadenceCombinedSensor: a virtual call for the
				// exact type, and a nonvirtual call through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredServiceVersionForBind);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredServiceVersionForBind", "()I"));
			}
		}

		/// <summary>
		/// Static method ID for the asynchronous scan helper. The long field name encodes the JNI
		/// parameter list, so overloads never share a cache slot.
		/// </summary>
		static IntPtr id_requestAccessBSC_Helper_AsyncScanController_ZLandroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_Helper_AsyncScanController' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='T'] and parameter[5][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']]"
		[global::Android.Runtime.Register ("requestAccessBSC_Helper_AsyncScanController", "(ZLandroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc" })]
		protected unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController RequestAccessBSC_Helper_AsyncScanController (bool p0, global::Android.Content.Context p1, int p2, global::Java.Lang.Object p3, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver p4)
		{
			// A static Java method needs GetStaticMethodID rather than GetMethodID. The ID is
			// resolved once against class_ref.
			if (id_requestAccessBSC_Helper_AsyncScanController_ZLandroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAccessBSC_Helper_AsyncScanController_ZLandroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessBSC_Helper_AsyncScanController", "(ZLandroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController;");
			// p3 is typed Java.Lang.Object because the Java parameter is a type variable bounded
			// by this class. It becomes an explicit local reference that must be deleted
			// afterwards. The JNI signature expects an AntPlusBikeSpdCadCommonPcc there, so
			// callers must pass one.
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				// Five slots, in the order of the JNI signature: boolean, Context, int, the
				// AntPlusBikeSpdCadCommonPcc instance, and the scan result receiver.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// Context and the receiver are IJavaObject values, so JValue takes their existing
				// handles directly and needs no local reference of its own.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// CallStaticObjectMethod returns a local reference to the controller.
				// TransferLocalRef hands that reference to the resulting wrapper, which then owns
				// and releases it.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessBSC_Helper_AsyncScanController_ZLandroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBikeSpdCadAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the local reference made for p3
				// never builds up in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cache for the overload that takes an Activity. It is kept apart from the Context-only
		/// overload below because the two JNI signatures differ, even though both have eight
		/// parameters and share a Java name.
		/// </summary>
		static IntPtr id_requestAccessBSC_helper_ZLandroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_helper' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;T&gt;'] and parameter[7][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[8][@type='T']]"
		[global::Android.Runtime.Register ("requestAccessBSC_helper", "(ZLandroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc" })]
		protected unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessBSC_helper (bool p0, global::Android.App.Activity p1, global::Android.Content.Context p2, bool p3, int p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p5, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p6, global::Java.Lang.Object p7)
		{
			// Resolved once with the full signature; a mismatch with the Register attribute above
			// would make the lookup fail at run time.
			if (id_requestAccessBSC_helper_ZLandroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ == IntPtr.Zero)
				id_requestAccessBSC_helper_ZLandroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessBSC_helper", "(ZLandroid/app/Activity;Landroid/content/Context;ZILcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// p7 is the type-variable argument and follows the same rule as p3 in the scan helper:
			// it is turned into a local reference here and deleted in the finally block.
			IntPtr native_p7 = JNIEnv.ToLocalJniHandle (p7);
			try {
				// Slots ordered as the signature: boolean, Activity, Context, boolean, int, the
				// access-result receiver, the state-change receiver, then the
				// AntPlusBikeSpdCadCommonPcc instance.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// The returned PccReleaseHandle reference is owned by its wrapper through
				// TransferLocalRef; no delete is needed for it here.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessBSC_helper_ZLandroid_app_Activity_Landroid_content_Context_ZILcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_p7 was created in this method, so it is the only reference released.
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Cache for the overload ordered as boolean, Context, int, int, boolean; its signature
		/// differs from the Activity overload, so the two IDs must not be shared.
		/// </summary>
		static IntPtr id_requestAccessBSC_helper_ZLandroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='requestAccessBSC_helper' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver&lt;T&gt;'] and parameter[7][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IDeviceStateChangeReceiver'] and parameter[8][@type='T']]"
		[global::Android.Runtime.Register ("requestAccessBSC_helper", "(ZLandroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc" })]
		protected unsafe static global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle RequestAccessBSC_helper (bool p0, global::Android.Content.Context p1, int p2, int p3, bool p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p5, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p6, global::Java.Lang.Object p7)
		{
			if (id_requestAccessBSC_helper_ZLandroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ == IntPtr.Zero)
				id_requestAccessBSC_helper_ZLandroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ = JNIEnv.GetStaticMethodID (class_ref, "requestAccessBSC_helper", "(ZLandroid/content/Context;IIZLcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)Lcom/dsi/ant/plugins/antplus/pccbase/PccReleaseHandle;");
			// The generic argument p7 again needs its own local reference for the duration of the
			// call.
			IntPtr native_p7 = JNIEnv.ToLocalJniHandle (p7);
			try {
				// Slots follow the signature exactly. p2 and p3 are both int, so swapping them
				// would pass the values to the wrong Java parameters with no type check to catch
				// it.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// The result wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAccessBSC_helper_ZLandroid_content_Context_IIZLcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference for p7 on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setIsSpeedAndCadence that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_setIsSpeedAndCadence_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetIsSpeedAndCadence; the runtime resolves
		/// it by name.
		/// </summary>
		static Delegate GetSetIsSpeedAndCadence_ZHandler ()
		{
			if (cb_setIsSpeedAndCadence_Z == null)
				cb_setIsSpeedAndCadence_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSpeedAndCadence_Z);
			return cb_setIsSpeedAndCadence_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the managed peer needs to be resolved.
		/// </summary>
		static void n_SetIsSpeedAndCadence_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of SetIsSpeedAndCadence runs.
			__this.SetIsSpeedAndCadence (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache shared by every call of SetIsSpeedAndCadence.
		/// </summary>
		static IntPtr id_setIsSpeedAndCadence_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='setIsSpeedAndCadence' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSpeedAndCadence", "(Z)V", "GetSetIsSpeedAndCadence_ZHandler")]
		protected virtual unsafe void SetIsSpeedAndCadence (bool p0)
		{
			// Looked up once against class_ref.
			if (id_setIsSpeedAndCadence_Z == IntPtr.Zero)
				id_setIsSpeedAndCadence_Z = JNIEnv.GetMethodID (class_ref, "setIsSpeedAndCadence", "(Z)V");

			// One slot for the boolean flag passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dispatch choice works as for the getters above, but the call returns nothing in
			// either branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIsSpeedAndCadence_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSpeedAndCadence", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java calls of subscribeBatteryStatusEvent on a managed subclass.
		/// </summary>
		static Delegate cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SubscribeBatteryStatusEvent.
		/// </summary>
		static Delegate GetSubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_Handler ()
		{
			if (cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ == null)
				cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_);
			return cb_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_;
		}

		/// <summary>
		/// The receiver arrives as the raw handle native_p0 and becomes a managed interface object
		/// on the next lines.
		/// </summary>
		static bool n_SubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AntPlusBikeSpdCadCommonPcc __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed implementation if the Java object is its peer, and
			// otherwise an IBatteryStatusReceiverInvoker, the type named in the interface's
			// Register attribute. DoNotTransfer leaves the caller's reference alone.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver p0 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override decide the boolean that goes back to Java.
			bool __ret = __this.SubscribeBatteryStatusEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the subscription call.
		/// </summary>
		static IntPtr id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc']/method[@name='subscribeBatteryStatusEvent' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver']]"
		[Register ("subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver;)Z", "GetSubscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_Handler")]
		public virtual unsafe bool SubscribeBatteryStatusEvent (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver p0)
		{
			// Resolved against class_ref with the receiver interface's JNI type in the signature.
			if (id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ == IntPtr.Zero)
				id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_ = JNIEnv.GetMethodID (class_ref, "subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver;)Z");

			// The receiver is passed by its existing handle; no local reference is created, so
			// there is nothing to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Holds the Java result from whichever dispatch branch runs.
			bool __rm;
			// Exact type uses virtual dispatch; managed subclasses call this class's Java
			// implementation nonvirtually.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_subscribeBatteryStatusEvent_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_IBatteryStatusReceiver_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeBatteryStatusEvent", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver;)Z"), __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController", DoNotGenerateAcw = true)]
		[global::Java.Interop.JavaTypeParameters (new[] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		public class BikeSpdCadAsyncScanController : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController {
			// Class handle for the nested Java class. It is a different cache from the outer
			// class's field of the same name.
			internal static IntPtr java_class_handle;
			// new hides the base AsyncScanController's class_ref, so lookups inside this nested
			// class use its own Java class.
			internal new static IntPtr class_ref {
				get {
					// The $ form names the nested Java class as JNI expects.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanController", ref java_class_handle);
				}
			}

			// The threshold pair for this nested type, used by HandleReqAccSuccess to choose its
			// dispatch.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BikeSpdCadAsyncScanController); }
			}

			// The only constructor, protected and wrapping an existing handle. Instances therefore
			// reach managed code from Java, for example as the value returned by
			// RequestAccessBSC_Helper_AsyncScanController.
			protected BikeSpdCadAsyncScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Delegate cache for Java calls of handleReqAccSuccess on a managed subclass.
			static Delegate cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
#pragma warning disable 0169
			// Connector named by the Register attribute on HandleReqAccSuccess.
			static Delegate GetHandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler ()
			{
				if (cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == null)
					cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_);
				return cb_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
			}

			// Three raw handles arrive: the Message, the AntPlusBikeSpdCadCommonPcc instance and
			// the access-result receiver.
			static void n_HandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each argument becomes a managed object without taking over the caller's
				// references.
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second argument is resolved as a plain Java.Lang.Object to match the managed
				// parameter type, not as the outer class.
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so the managed override handles the success message.
				__this.HandleReqAccSuccess (p0, p1, p2);
			}
#pragma warning restore 0169

			// Method ID cache for HandleReqAccSuccess.
			static IntPtr id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanController']/method[@name='handleReqAccSuccess' and count(parameter)=3 and parameter[1][@type='android.os.Message'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc.IPluginAccessResultReceiver<com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc>']]"
			[Register ("handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V", "GetHandleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Handler")]
			unsafe protected override void HandleReqAccSuccess (global::Android.OS.Message p0, global::Java.Lang.Object p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p2)
			{
				// The lookup uses this nested class's class_ref, not the outer class's.
				if (id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ == IntPtr.Zero)
					id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_ = JNIEnv.GetMethodID (class_ref, "handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V");
				// Only p1, typed as Java.Lang.Object, gets an explicit local reference. The
				// Message and the receiver pass their existing handles.
				IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
				try {
					// Three slots in signature order: Message, AntPlusBikeSpdCadCommonPcc, result
					// receiver.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Virtual for the exact type, nonvirtual through ThresholdClass for managed
					// subclasses; both branches sit inside the try so the cleanup below always
					// runs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_handleReqAccSuccess_Landroid_os_Message_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleReqAccSuccess", "(Landroid/os/Message;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;)V"), __args);
				} finally {
					// Deletes the local reference made for p1 even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo", DoNotGenerateAcw = true)]
		public class BikeSpdCadAsyncScanResultDeviceInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_boolISCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_ASYNCSCANRESULTINFO_boolISCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADASYNCSCANRESULTINFOBoolISCOMBINEDSENSOR = "bool_IsCombinedSensor";

			/// <summary>
			/// Field ID for isSpdAndCadComboSensor, shared by the getter and the setter; whichever
			/// runs first resolves it.
			/// </summary>
			static IntPtr isSpdAndCadComboSensor_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='isSpdAndCadComboSensor']"
			[Register ("isSpdAndCadComboSensor")]
			public bool IsSpdAndCadComboSensor {
				// Reads the Java field directly. No method is called, so no virtual dispatch
				// applies.
				get {
					if (isSpdAndCadComboSensor_jfieldId == IntPtr.Zero)
						isSpdAndCadComboSensor_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpdAndCadComboSensor", "Z");
					return JNIEnv.GetBooleanField (Handle, isSpdAndCadComboSensor_jfieldId);
				}
				// Writes the Java field in place. The property keeps no managed copy, so Java code
				// reading the field sees the new value at once.
				set {
					if (isSpdAndCadComboSensor_jfieldId == IntPtr.Zero)
						isSpdAndCadComboSensor_jfieldId = JNIEnv.GetFieldID (class_ref, "isSpdAndCadComboSensor", "Z");
					JNIEnv.SetField (Handle, isSpdAndCadComboSensor_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for resultInfo, shared by both accessors below.
			/// </summary>
			static IntPtr resultInfo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/field[@name='resultInfo']"
			[Register ("resultInfo")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo ResultInfo {
				// Returns a wrapper around whatever object the Java field holds at the moment of
				// the read.
				get {
					if (resultInfo_jfieldId == IntPtr.Zero)
						resultInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "resultInfo", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;");
					// Per JNI, GetObjectField returns a new local reference, or zero when the
					// field holds null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, resultInfo_jfieldId);
					// TransferLocalRef makes the wrapper the owner of that local reference.
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the managed value's Java object into the field.
				set {
					if (resultInfo_jfieldId == IntPtr.Zero)
						resultInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "resultInfo", "Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;");
					// The value needs a local reference only while SetField runs; it is deleted in
					// the finally block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, resultInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle cache for this nested result-info class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class_ref, so the field IDs above are looked up on this nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair; this type has no virtual Java methods shown, but the runtime still
			/// reads these members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BikeSpdCadAsyncScanResultDeviceInfo); }
			}

			/// <summary>
			/// Wraps an existing Java instance, for example one delivered to OnSearchResult.
			/// </summary>
			protected BikeSpdCadAsyncScanResultDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the (scan info, boolean) constructor, cached for exact-type
			/// creation.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']/constructor[@name='AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.AsyncScanResultDeviceInfo'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", "")]
			public unsafe BikeSpdCadAsyncScanResultDeviceInfo (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.AsyncScanResultDeviceInfo p0, bool p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already bound a Java object to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two slots: the scan result info object and the boolean flag.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					// A managed subclass is created through its own Java peer class by signature.
					if (GetType () != typeof (BikeSpdCadAsyncScanResultDeviceInfo)) {
						// Binds the new Java object before its constructor runs, as in the outer
						// class's constructor.
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V", __args);
						return;
					}

					// Exact-type path: the cached ID is fetched once.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Z == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$AsyncScanResultDeviceInfo;Z)V");
					// Creates the object through class_ref, then runs the constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_AsyncScanResultDeviceInfo_Z, __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the battery receiver interface but has no managed
		/// implementation, so managed code can call it through IBatteryStatusReceiver.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver", DoNotGenerateAcw=true)]
		internal class IBatteryStatusReceiverInvoker : global::Java.Lang.Object, IBatteryStatusReceiver {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class. Method IDs are
			/// looked up against it, so they match that class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reference to the interface class itself, used only by Validate. It is fetched when
			/// the type is first used, with the FindClass overload that takes no cache argument.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver");

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBatteryStatusReceiverInvoker); }
			}

			/// <summary>
			/// Returns the existing managed object for the handle, or a wrapper such as this
			/// invoker.
			/// </summary>
			public static IBatteryStatusReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBatteryStatusReceiver> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor's argument list, so it runs before the base class
			/// stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface is rejected, with the
				// actual Java class name in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal. Zeroing the field makes a
			/// second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Because Validate runs as part of the base constructor argument, an incompatible
			/// handle throws before any wrapper state exists.
			/// </summary>
			public IBatteryStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so it outlives this call, and the
				// local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when a managed class implements IBatteryStatusReceiver. The
			/// interface's Register attribute points its connector at this invoker type.
			/// </summary>
			static Delegate cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Connector resolved by name through the interface's Register attribute.
			/// </summary>
			static Delegate GetOnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Handler ()
			{
				if (cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_ == null)
					cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_OnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_);
				return cb_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_;
			}

			/// <summary>
			/// p0 arrives directly as a long; the three object arguments arrive as raw handles.
			/// </summary>
			static void n_OnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet, BigDecimal and BatteryStatus wrappers are built without taking over
				// the caller's references.
				global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation of the interface.
				__this.OnNewBatteryStatus (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is per instance rather than static because it is resolved against this
			/// instance's class_ref, and different wrapped objects can have different classes.
			/// </summary>
			IntPtr id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java implementation.
			/// </summary>
			public unsafe void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3)
			{
				if (id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_ == IntPtr.Zero)
					id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_ = JNIEnv.GetMethodID (class_ref, "onNewBatteryStatus", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;)V");
				// Four slots in signature order: long, EnumSet, BigDecimal, BatteryStatus.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A plain virtual call: the wrapped object is a Java implementation, so there is
				// no managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_onNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_, __args);
			}

		}

		/// <summary>
		/// Same wrapper pattern for Java objects implementing the scan result receiver interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver", DoNotGenerateAcw=true)]
		internal class IBikeSpdCadAsyncScanResultReceiverInvoker : global::Java.Lang.Object, IBikeSpdCadAsyncScanResultReceiver {

			/// <summary>
			/// Global reference to the wrapped object's own class; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class used only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBikeSpdCadAsyncScanResultReceiverInvoker); }
			}

			/// <summary>
			/// Returns the existing managed object or wrapper for a raw handle.
			/// </summary>
			public static IBikeSpdCadAsyncScanResultReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBikeSpdCadAsyncScanResultReceiver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming both types, when the Java object does not
				// implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and clears the field, so repeated disposal
			/// does no second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to its class for the method
			/// lookups below.
			/// </summary>
			public IBikeSpdCadAsyncScanResultReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to global and then deleted, so no local
				// reference outlives the constructor.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onSearchResult when a managed class implements the receiver
			/// interface.
			/// </summary>
			static Delegate cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector resolved by name through the interface's Register attribute.
			/// </summary>
			static Delegate GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_Handler ()
			{
				if (cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ == null)
					cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_);
				return cb_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
			}

			/// <summary>
			/// The result arrives as a raw handle to a BikeSpdCadAsyncScanResultDeviceInfo.
			/// </summary>
			static void n_OnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the result without owning the caller's reference, using the protected
				// handle constructor of the result type.
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo p0 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes each scan result to the managed receiver.
				__this.OnSearchResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, resolved against this wrapper's own class reference.
			/// </summary>
			IntPtr id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_;
			public unsafe void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo p0)
			{
				// Looked up on first use for this wrapped object.
				if (id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ == IntPtr.Zero)
					id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo;)V");
				// One slot holding the result object's existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call into the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_onSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_, __args);
			}

			/// <summary>
			/// Delegate cache for onSearchStopped when a managed class implements the interface.
			/// </summary>
			static Delegate cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute.
			/// </summary>
			static Delegate GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// The stop reason arrives as a raw handle to a RequestAccessResult object.
			/// </summary>
			static void n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapped without transferring the caller's reference.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Tells the managed receiver that the search has ended, passing the Java-supplied
				// result.
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onSearchStopped.
			/// </summary>
			IntPtr id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			public unsafe void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				// Resolved against the concrete class of the wrapped object.
				if (id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				// One slot for the RequestAccessResult argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the call virtually to the Java implementation.
				JNIEnv.CallVoidMethod (Handle, id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IpcDefines", DoNotGenerateAcw = true)]
		public class IpcDefines : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQACC_ASYNCSEARCHBYANTDEVID_PARAM_boolISSPDCADCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_REQACC_ASYNCSEARCHBYANTDEVID_PARAM_boolISSPDCADCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADREQACCASYNCSEARCHBYANTDEVIDPARAMBoolISSPDCADCOMBINEDSENSOR = "bool_IsSpdCadCombinedSensor";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQACC_RESULT_boolISSPDCADCOMBINEDSENSOR']"
			[Register ("MSG_BIKESPDCAD_REQACC_RESULT_boolISSPDCADCOMBINEDSENSOR")]
			public const string MSGBIKESPDCADREQACCRESULTBoolISSPDCADCOMBINEDSENSOR = "bool_IsSpdCadCombinedSensor";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_BIKESPDCAD_REQ_PARAM_boolISCADENCEPCC']"
			[Register ("MSG_BIKESPDCAD_REQ_PARAM_boolISCADENCEPCC")]
			public const string MSGBIKESPDCADREQPARAMBoolISCADENCEPCC = "bool_IsCadencePcc";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE']"
			[Register ("MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_decimalBATTERYVOLTAGE")]
			public const string MSGEVENTBIKESPDCADBATTERYSTATUSPARAMDecimalBATTERYVOLTAGE = "decimal_batteryVoltage";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_intBATTERYSTATUS']"
			[Register ("MSG_EVENT_BIKESPDCAD_BATTERYSTATUS_PARAM_intBATTERYSTATUS")]
			public const string MSGEVENTBIKESPDCADBATTERYSTATUSPARAMIntBATTERYSTATUS = "int_batteryStatus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='MSG_EVENT_BIKESPDCAD_whatBATTERYSTATUS']"
			[Register ("MSG_EVENT_BIKESPDCAD_whatBATTERYSTATUS")]
			public const int MSGEVENTBIKESPDCADWhatBATTERYSTATUS = 207;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_PKG']"
			[Register ("PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_PKG")]
			public const string PathAntplusBikecombospdcadpluginPkg = "com.dsi.ant.plugins.antplus";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/field[@name='PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_SERVICE']"
			[Register ("PATH_ANTPLUS_BIKECOMBOSPDCADPLUGIN_SERVICE")]
			public const string PathAntplusBikecombospdcadpluginService = "com.dsi.ant.plugins.antplus.bikespdcad.CombinedBikeSpdCadService";

			/// <summary>
			/// Class handle cache for the IpcDefines nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class_ref so the constructor lookup uses IpcDefines.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IpcDefines", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpcDefines); }
			}

			/// <summary>
			/// Wraps an IpcDefines object that already exists on the Java side.
			/// </summary>
			protected IpcDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the form that takes the enclosing AntPlusBikeSpdCadCommonPcc.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines']/constructor[@name='AntPlusBikeSpdCadCommonPcc.IpcDefines' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V", "")]
			public unsafe IpcDefines (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Java constructor takes the enclosing AntPlusBikeSpdCadCommonPcc object
					// as its only argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);

					// For a subclass, the signature is built from the JNI name of the subclass's
					// declaring type. A subclass nested in a type whose JNI name is a/b/Outer gets
					// the signature (La/b/Outer;)V.
					if (GetType () != typeof (IpcDefines)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
						// The same computed signature must be used for both creation steps, so
						// FinishCreateInstance rebuilds it identically.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: the fixed signature is resolved once against class_ref.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V");
					// Allocates and binds the object before its constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$MultiDeviceSearchSpdCadResult", DoNotGenerateAcw = true)]
		public class MultiDeviceSearchSpdCadResult : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult {

			/// <summary>
			/// Field ID for the static CREATOR field, cached on first access.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the static field on every access and returns a wrapper for the reference
				// obtained, so nothing is held in a managed field.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// A static field read goes through class_ref, not through an instance handle.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the protected mCadenceInfo field, shared by both accessors.
			/// </summary>
			static IntPtr mCadenceInfo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/field[@name='mCadenceInfo']"
			[Register ("mCadenceInfo")]
			protected global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo MCadenceInfo {
				// Reads the Java field and wraps the reference it returns.
				get {
					if (mCadenceInfo_jfieldId == IntPtr.Zero)
						mCadenceInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mCadenceInfo", "Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;");
					// GetObjectField yields a fresh local reference that the next line hands to
					// the wrapper.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mCadenceInfo_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field through a temporary local reference.
				set {
					if (mCadenceInfo_jfieldId == IntPtr.Zero)
						mCadenceInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "mCadenceInfo", "Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;");
					// The local reference exists only for SetField and is released in the finally
					// block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mCadenceInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle cache for this nested search result class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base MultiDeviceSearchResult class_ref, so lookups here target this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$MultiDeviceSearchSpdCadResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiDeviceSearchSpdCadResult); }
			}

			/// <summary>
			/// Wraps an existing Java result, such as one unpacked through Creator.
			/// </summary>
			protected MultiDeviceSearchSpdCadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the four-argument constructor.
			/// </summary>
			static IntPtr id_ctor_ILcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/constructor[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.dsi.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo'] and parameter[3][@type='com.dsi.ant.plugins.internal.pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo'] and parameter[4][@type='boolean']]"
			[Register (".ctor", "(ILcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", "")]
			public unsafe MultiDeviceSearchSpdCadResult (int p0, global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo p1, global::Com.Dsi.Ant.Plugins.Internal.Pluginsipc.AntPluginDeviceDbProvider.DeviceDbDeviceInfo p2, bool p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Four slots in signature order: int, two DeviceDbDeviceInfo objects, boolean.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);

					// A managed subclass is created through its own Java peer class using the same
					// four-argument signature.
					if (GetType () != typeof (MultiDeviceSearchSpdCadResult)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(ILcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V", __args);
						return;
					}

					// Exact-type path: resolved once, then reused.
					if (id_ctor_ILcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z == IntPtr.Zero)
						id_ctor_ILcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Lcom/dsi/ant/plugins/internal/pluginsipc/AntPluginDeviceDbProvider$DeviceDbDeviceInfo;Z)V");
					// Allocates and binds, then FinishCreateInstance runs the constructor.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Lcom_dsi_ant_plugins_internal_pluginsipc_AntPluginDeviceDbProvider_DeviceDbDeviceInfo_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// Constructor ID for the form that rebuilds the object from a Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/constructor[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe MultiDeviceSearchSpdCadResult (global::Android.OS.Parcel p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The Parcel is passed by its existing handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Subclass path, by signature on the subclass's Java peer.
					if (GetType () != typeof (MultiDeviceSearchSpdCadResult)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// Exact-type path, using the cached ID.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of isPreferredForCadence on a managed subclass.
			/// </summary>
			static Delegate cb_isPreferredForCadence;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on IsPreferredForCadence.
			/// </summary>
			static Delegate GetIsPreferredForCadenceHandler ()
			{
				if (cb_isPreferredForCadence == null)
					cb_isPreferredForCadence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreferredForCadence);
				return cb_isPreferredForCadence;
			}

			/// <summary>
			/// Finds the peer without owning native__this and returns the virtual property's value.
			/// </summary>
			static bool n_IsPreferredForCadence (IntPtr jnienv, IntPtr native__this)
			{
				AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPreferredForCadence;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for IsPreferredForCadence.
			/// </summary>
			static IntPtr id_isPreferredForCadence;
			/// <summary>
			/// A boolean read from the Java object; subclasses may override it.
			/// </summary>
			public virtual bool IsPreferredForCadence {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/method[@name='isPreferredForCadence' and count(parameter)=0]"
				[Register ("isPreferredForCadence", "()Z", "GetIsPreferredForCadenceHandler")]
				get {
					if (id_isPreferredForCadence == IntPtr.Zero)
						id_isPreferredForCadence = JNIEnv.GetMethodID (class_ref, "isPreferredForCadence", "()Z");

					// Exact type calls virtually; a managed subclass calls this class's Java
					// method nonvirtually, looking up that ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPreferredForCadence);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreferredForCadence", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for Java calls of isPreferredForSpeed on a managed subclass.
			/// </summary>
			static Delegate cb_isPreferredForSpeed;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on IsPreferredForSpeed.
			/// </summary>
			static Delegate GetIsPreferredForSpeedHandler ()
			{
				if (cb_isPreferredForSpeed == null)
					cb_isPreferredForSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreferredForSpeed);
				return cb_isPreferredForSpeed;
			}

			/// <summary>
			/// Resolves the peer and returns the virtual property's value to Java.
			/// </summary>
			static bool n_IsPreferredForSpeed (IntPtr jnienv, IntPtr native__this)
			{
				AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPreferredForSpeed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for IsPreferredForSpeed.
			/// </summary>
			static IntPtr id_isPreferredForSpeed;
			/// <summary>
			/// A boolean read from the Java object, dispatched like IsPreferredForCadence.
			/// </summary>
			public virtual bool IsPreferredForSpeed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.MultiDeviceSearchSpdCadResult']/method[@name='isPreferredForSpeed' and count(parameter)=0]"
				[Register ("isPreferredForSpeed", "()Z", "GetIsPreferredForSpeedHandler")]
				get {
					if (id_isPreferredForSpeed == IntPtr.Zero)
						id_isPreferredForSpeed = JNIEnv.GetMethodID (class_ref, "isPreferredForSpeed", "()Z");

					// Nonvirtual through ThresholdClass when the runtime type is a managed
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPreferredForSpeed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreferredForSpeed", "()Z"));
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$RequestAccessResultHandlerAsyncSearchBikeSC", DoNotGenerateAcw = true)]
		[global::Java.Interop.JavaTypeParameters (new[] {"T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc"})]
		public class RequestAccessResultHandlerAsyncSearchBikeSC : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler_AsyncSearchByDevNumber {
			// Class handle cache for this result handler class.
			internal static IntPtr java_class_handle;
			// Hides the base handler's class_ref.
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$RequestAccessResultHandlerAsyncSearchBikeSC", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandlerAsyncSearchBikeSC); }
			}

			// Wraps an existing Java handler.
			protected RequestAccessResultHandlerAsyncSearchBikeSC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Constructor ID for the form that takes an AntPlusBikeSpdCadCommonPcc.
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC']/constructor[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc&lt;T&gt;']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V", "")]
			public unsafe RequestAccessResultHandlerAsyncSearchBikeSC (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the AntPlusBikeSpdCadCommonPcc argument, passed by its existing
					// handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Subclass path by signature.
					if (GetType () != typeof (RequestAccessResultHandlerAsyncSearchBikeSC)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V", __args);
						return;
					}

					// Exact-type path, resolved once.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_, __args);
				} finally {
				}
			}

			// Delegate cache for Java calls of handleRequestAccessResult on a managed subclass.
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
			// Connector named in the Register attribute on HandleRequestAccessResult.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}

			// The Message arrives as a raw handle and is wrapped without ownership.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's boolean result is returned to Java.
				bool __ret = __this.HandleRequestAccessResult (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Method ID cache for HandleRequestAccessResult in this class.
			static IntPtr id_handleRequestAccessResult_Landroid_os_Message_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerAsyncSearchBikeSC']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public override unsafe bool HandleRequestAccessResult (global::Android.OS.Message p0)
			{
				// Resolved against this class's class_ref, so it names this class's
				// implementation.
				if (id_handleRequestAccessResult_Landroid_os_Message_ == IntPtr.Zero)
					id_handleRequestAccessResult_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleRequestAccessResult", "(Landroid/os/Message;)Z");

				// One slot for the Message argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Virtual for the exact type; nonvirtual through ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_handleRequestAccessResult_Landroid_os_Message_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequestAccessResult", "(Landroid/os/Message;)Z"), __args);
				// Returns the value from whichever branch ran.
				return __rm;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$RequestAccessResultHandlerUIBikeSC", DoNotGenerateAcw = true)]
		[global::Java.Interop.JavaTypeParameters (new [] { "T extends com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc" })]
		public class RequestAccessResultHandlerUIBikeSC : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.RequestAccessResultHandler_UI {
			// Class handle cache for the UI result handler class.
			internal static IntPtr java_class_handle;
			// Hides the base handler's class_ref.
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$RequestAccessResultHandlerUIBikeSC", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RequestAccessResultHandlerUIBikeSC); }
			}

			// Wraps an existing Java handler.
			protected RequestAccessResultHandlerUIBikeSC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Constructor ID for the form that takes an Activity.
			static IntPtr id_ctor_Landroid_app_Activity_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC']/constructor[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register (".ctor", "(Landroid/app/Activity;)V", "")]
			public unsafe RequestAccessResultHandlerUIBikeSC (global::Android.App.Activity p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The Activity is passed by its existing handle.
					__args [0] = new JValue (p0);

					// Subclass path by signature on the subclass's Java peer.
					if (GetType () != typeof (RequestAccessResultHandlerUIBikeSC)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
						return;
					}

					// Exact-type path, resolved once.
					if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
						id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
				} finally {
				}
			}

			// Delegate cache for handleRequestAccessResult on managed subclasses of this UI
			// handler. It is a separate field from the one in the async handler above.
			static Delegate cb_handleRequestAccessResult_Landroid_os_Message_;
#pragma warning disable 0169
			// Connector named by this class's Register attribute on HandleRequestAccessResult.
			static Delegate GetHandleRequestAccessResult_Landroid_os_Message_Handler ()
			{
				if (cb_handleRequestAccessResult_Landroid_os_Message_ == null)
					cb_handleRequestAccessResult_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleRequestAccessResult_Landroid_os_Message_);
				return cb_handleRequestAccessResult_Landroid_os_Message_;
			}

			// Wraps the Message and calls the virtual override.
			static bool n_HandleRequestAccessResult_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleRequestAccessResult (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Method ID cache specific to this class's handleRequestAccessResult.
			static IntPtr id_handleRequestAccessResult_Landroid_os_Message_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/class[@name='AntPlusBikeSpdCadCommonPcc.RequestAccessResultHandlerUIBikeSC']/method[@name='handleRequestAccessResult' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleRequestAccessResult", "(Landroid/os/Message;)Z", "GetHandleRequestAccessResult_Landroid_os_Message_Handler")]
			public override unsafe bool HandleRequestAccessResult (global::Android.OS.Message p0)
			{
				// Resolved once against this class's class_ref.
				if (id_handleRequestAccessResult_Landroid_os_Message_ == IntPtr.Zero)
					id_handleRequestAccessResult_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleRequestAccessResult", "(Landroid/os/Message;)Z");

				// One slot for the Message.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Same virtual-or-nonvirtual choice as the async handler's override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_handleRequestAccessResult_Landroid_os_Message_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequestAccessResult", "(Landroid/os/Message;)Z"), __args);
				// Returns whether the Java handler reported the message as handled.
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBatteryStatusReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBatteryStatusReceiverInvoker")]
		public interface IBatteryStatusReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusBikeSpdCadCommonPcc.IBatteryStatusReceiver']/method[@name='onNewBatteryStatus' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.EnumSet&lt;com.dsi.ant.plugins.antplus.pcc.defines.BatteryStatus&gt;'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pcc.defines.BatteryStatus']]"
			[Register ("onNewBatteryStatus", "(JLjava/util/EnumSet;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pcc/defines/BatteryStatus;)V", "GetOnNewBatteryStatus_JLjava_util_EnumSet_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pcc_defines_BatteryStatus_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBatteryStatusReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnNewBatteryStatus (long p0, global::Java.Util.EnumSet p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.BatteryStatus p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']"
		[Register ("com/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$IBikeSpdCadAsyncScanResultReceiver", "", "Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker")]
		public interface IBikeSpdCadAsyncScanResultReceiver : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']/method[@name='onSearchResult' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo']]"
			[Register ("onSearchResult", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusBikeSpdCadCommonPcc$BikeSpdCadAsyncScanResultDeviceInfo;)V", "GetOnSearchResult_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusBikeSpdCadCommonPcc_BikeSpdCadAsyncScanResultDeviceInfo_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchResult (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc.BikeSpdCadAsyncScanResultDeviceInfo p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pccbase']/interface[@name='AntPlusBikeSpdCadCommonPcc.IBikeSpdCadAsyncScanResultReceiver']/method[@name='onSearchStopped' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestAccessResult']]"
			[Register ("onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusBikeSpdCadCommonPcc/IBikeSpdCadAsyncScanResultReceiverInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);

		}
	}
}

/*
 * Wraps a Java channel-provider communicator class for managed code, forwarding each member across
 * JNI to the Java object held in Handle. Calls flow two ways: managed callers reach the public
 * virtual members, which look up and cache JNI method IDs against class_ref and then invoke the
 * Java method, while Java code reaches managed overrides through the static n_ callbacks, whose
 * delegates are built lazily by the handler methods named in each Register attribute. In every
 * forwarding member, ThresholdType and ThresholdClass decide whether to dispatch virtually or to
 * call this exact class's Java implementation. The string constants and the nested enum wrapper
 * expose Java-side values under managed names.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl {
	/// <summary>
	/// The registered name is the JNI class name that the runtime uses to map this managed type to
	/// its Java class. DoNotGenerateAcw=true means no Java callable wrapper is emitted for this
	/// type itself, because the Java class already exists. The class implements
	/// IAntChannelProviderCommunicator, so instances can be passed wherever that interface is
	/// expected.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl", DoNotGenerateAcw=true)]
	public class AntChannelProviderCommunicatorAidl : global::Java.Lang.Object, global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator {
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. IntPtr.Zero means it has
		/// not been looked up yet. The nested enum wrapper keeps its own separate field with the
		/// same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the class on first use and store
		/// it, so later reads reuse the stored reference instead of searching again. Every
		/// method-ID lookup and constructor call in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class whose implementation the non-virtual call paths target. When a
		/// managed subclass is in use, calling on this class reaches the Java code behind this
		/// binding rather than the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding member compares the object's runtime type against this value. Equality
		/// means the object is exactly this binding class, so a plain virtual JNI call is used. Any
		/// managed subclass fails the test and takes the non-virtual path through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntChannelProviderCommunicatorAidl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the base
		/// class whether to take ownership of javaReference and release it, or to leave the
		/// caller's reference alone.
		/// </summary>
		protected AntChannelProviderCommunicatorAidl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Caches the JNI method ID of the Java constructor taking an IBinder. It is filled on the
		/// first construction of an exact AntChannelProviderCommunicatorAidl and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_IBinder_;

		/// <summary>
		/// The seven Key constants are compile-time strings, so assemblies that use them copy in
		/// the literal values. Each one is registered under its Java field name. By their names
		/// they serve as keys for entries such as capabilities, adapter, network key and version
		/// code that go into the Bundle arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("KEY_CONTINUOUS_SCAN_MODE_SUPPORTED")]
		public const string KeyContinuousScanModeSupported = "com.dsi.channel.data.continuousscanmode";
		[global::Android.Runtime.RegisterAttribute ("KEY_DESIRED_ADAPTER")]
		public const string KeyDesiredAdapter = "com.dsi.channel.data.adapterinfo";
		[global::Android.Runtime.RegisterAttribute ("KEY_DESIRED_CAPABILITIES")]
		public const string KeyDesiredCapabilities = "com.dsi.channel.data.desiredcapabilities";
		[global::Android.Runtime.RegisterAttribute ("KEY_LIBRARY_VERSION_CODE")]
		public const string KeyLibraryVersionCode = "com.dsi.channel.data.versioncode";
		[global::Android.Runtime.RegisterAttribute ("KEY_NETWORK_KEY")]
		public const string KeyNetworkKey = "com.dsi.channel.data.networkkey";
		[global::Android.Runtime.RegisterAttribute ("KEY_PREDEFINED_NETWORK")]
		public const string KeyPredefinedNetwork = "com.dsi.channel.data.predefinednetwork";
		[global::Android.Runtime.RegisterAttribute ("KEY_REQUIRED_CAPABILITIES")]
		public const string KeyRequiredCapabilities = "com.dsi.channel.data.requiredcapabilities";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/constructor[@name='AntChannelProviderCommunicatorAidl' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register (".ctor", "(Landroid/os/IBinder;)V", "")]
		public unsafe AntChannelProviderCommunicatorAidl (global::Android.OS.IBinder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the Java
			// side is already bound to this instance. In that case it returns at once, so that a
			// second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack for this call only. JValue carries the Java
			// reference of p0 into the constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java peer type. Creating the instance from GetType()
			// builds that peer rather than a plain instance of the bound class, so that Java calls
			// on it can reach the subclass's overrides.
			if (((object) this).GetType () != typeof (AntChannelProviderCommunicatorAidl)) {
				// TransferLocalRef hands the local reference produced by StartCreateInstance over
				// to SetHandle, which takes ownership so the local reference is not leaked.
				// FinishCreateInstance then runs the matching Java constructor with the same
				// signature and arguments.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/os/IBinder;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/IBinder;)V", __args);
				return;
			}

			// This path runs only for the exact binding type. The constructor ID is looked up once
			// and cached, and later constructions skip the lookup.
			if (id_ctor_Landroid_os_IBinder_ == IntPtr.Zero)
				id_ctor_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/IBinder;)V");
			// Instance creation is split into two steps: allocation and handle binding happen
			// first, then the Java constructor runs on the bound object. Both steps must use the
			// same class, method ID and arguments.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_IBinder_, __args);
		}
		/// <summary>
		/// Caches the marshaling delegate that Java uses to call a managed override of
		/// isLegacyInterfaceInUse. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isLegacyInterfaceInUse;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the property's Register attribute, so the runtime calls
		/// it by that name when it registers native methods for a managed subclass. The first call
		/// wraps n_IsLegacyInterfaceInUse with JNINativeWrapper.CreateDelegate, and later calls
		/// return the cached delegate.
		/// </summary>
		static Delegate GetIsLegacyInterfaceInUseHandler ()
		{
			if (cb_isLegacyInterfaceInUse == null)
				cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegacyInterfaceInUse);
			return cb_isLegacyInterfaceInUse;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// ownership of that handle, then reads the virtual property, so an override in a subclass
		/// supplies the value returned to Java as a boolean.
		/// </summary>
		static bool n_IsLegacyInterfaceInUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacyInterfaceInUse;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for the no-argument isLegacyInterfaceInUse method, whose signature
		/// "()Z" means it returns a boolean.
		/// </summary>
		static IntPtr id_isLegacyInterfaceInUse;
		/// <summary>
		/// The getter carries the Register attribute, so the Java method maps to this property's
		/// accessor, and overriding the property in a subclass overrides the Java method.
		/// </summary>
		public virtual bool IsLegacyInterfaceInUse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='isLegacyInterfaceInUse' and count(parameter)=0]"
			[Register ("isLegacyInterfaceInUse", "()Z", "GetIsLegacyInterfaceInUseHandler")]
			get {
				// Resolved once against class_ref, then reused by every exact-type call.
				if (id_isLegacyInterfaceInUse == IntPtr.Zero)
					id_isLegacyInterfaceInUse = JNIEnv.GetMethodID (class_ref, "isLegacyInterfaceInUse", "()Z");

				// For the exact type, a virtual call with the cached ID runs the Java method. For
				// a subclass, the non-virtual call on ThresholdClass runs the Java implementation
				// directly; a virtual call there could be routed back through the subclass's Java
				// peer into its managed override. That branch looks up the method ID again on each
				// call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLegacyInterfaceInUse);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLegacyInterfaceInUse", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the overload of acquireAllChannelsForContinuousScan that takes a
		/// NetworkKey. Each Java overload has its own cache, handler, callback and method ID, kept
		/// apart by the signature spelled into the names.
		/// </summary>
		static Delegate cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request, typed as six IntPtr parameters (JNI environment,
		/// this, and four object arguments) returning an IntPtr array handle, then returns the
		/// cached delegate.
		/// </summary>
		static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
				cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_);
			return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides this overload. The four incoming
		/// references are turned into managed wrappers with DoNotTransfer because Java still owns
		/// those argument references. A null reference comes through as a null managed argument.
		/// </summary>
		static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result array is copied into a new Java array. The returned handle is
			// what Java receives as the method's result.
			IntPtr __ret = JNIEnv.NewArray (__this.AcquireAllChannelsForContinuousScan (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the NetworkKey overload. The JNI signature ends in an array of
		/// IAntChannelCommunicator.
		/// </summary>
		static IntPtr id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireAllChannelsForContinuousScan' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.channel.AdapterInfo'] and parameter[3][@type='com.dsi.ant.channel.NetworkKey'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3)
		{
			// Looked up once by name and full signature. The signature is what distinguishes this
			// overload from the int overload below.
			if (id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Four JValue slots, one for each argument, in the order the Java signature declares
			// them: Context, AdapterInfo, NetworkKey, Bundle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] __ret;
			// Both branches get back a local reference to a Java array. GetArray takes ownership
			// of it through TransferLocalRef and builds a managed IAntChannelCommunicator array
			// from its elements, then the result is cast to the declared type.
			if (((object) this).GetType () == ThresholdType)
				__ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			else
				__ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the overload whose third argument is a Java int instead of a
		/// NetworkKey.
		/// </summary>
		static Delegate cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has an int in the fifth position, matching the Java int parameter, so
		/// JNI passes that value directly with no handle.
		/// </summary>
		static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
				cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
			return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// p2 arrives as a plain int and needs no conversion, so only the Context, AdapterInfo and
		/// Bundle references go through GetObject. The numbering jumps from p1 to p3 for that
		/// reason.
		/// </summary>
		static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed array returned by the override is marshaled into a new Java array, as in
			// the NetworkKey overload.
			IntPtr __ret = JNIEnv.NewArray (__this.AcquireAllChannelsForContinuousScan (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method ID for the int overload. Sharing the NetworkKey overload's ID
		/// would call the wrong Java method.
		/// </summary>
		static IntPtr id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireAllChannelsForContinuousScan' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.channel.AdapterInfo'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3)
		{
			// The "I" in the third position of the signature selects the int overload on the Java
			// side.
			if (id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue holds the int by value, so no Java object is involved for this argument.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] __ret;
			// Same dispatch rule and array conversion as the other overload: an exact-type virtual
			// call, otherwise a non-virtual call against ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			else
				__ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for acquireChannel, which takes a Context, an int, two Capabilities and a
		/// Bundle, and returns one communicator rather than an array.
		/// </summary>
		static Delegate cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate has seven parameters: the JNI environment, this, and five arguments, with
		/// the int in the fourth position matching p1.
		/// </summary>
		static Delegate GetAcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// p1 is passed through as an int. p2 and p3 are both wrapped as Capabilities, and their
		/// order matches the Java signature, so swapping them would swap their meaning on the Java
		/// side.
		/// </summary>
		static IntPtr n_AcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the Java side of the returned
			// communicator, or zero for null, which Java receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannel (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for acquireChannel. The JNI signature returns a single
		/// IAntChannelCommunicator.
		/// </summary>
		static IntPtr id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireChannel' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.channel.Capabilities'] and parameter[4][@type='com.dsi.ant.channel.Capabilities'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("acquireChannel", "(Landroid/content/Context;ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannel (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4)
		{
			// First use resolves the ID against class_ref. Exact-type calls reuse it afterwards.
			if (id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannel", "(Landroid/content/Context;ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Five JValue slots in Java parameter order: Context, int, Capabilities, Capabilities,
			// Bundle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret;
			// GetObject takes the returned local reference with TransferLocalRef and gives back a
			// managed IAntChannelCommunicator wrapper, or null when Java returns null.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireChannel", "(Landroid/content/Context;ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for acquireChannelFromAdapter. Its parameter list matches the int
		/// overload of acquireAllChannelsForContinuousScan, but it returns a single communicator.
		/// </summary>
		static Delegate cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature matches the Java method: four reference-or-int arguments after
		/// the environment and this, returning one object handle.
		/// </summary>
		static Delegate GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
				cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
			return cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The int argument p2 is forwarded unchanged. The Context, AdapterInfo and Bundle handles
		/// are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The override's result is handed back to Java as a local reference through
			// ToLocalJniHandle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelFromAdapter (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for acquireChannelFromAdapter.
		/// </summary>
		static IntPtr id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireChannelFromAdapter' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.channel.AdapterInfo'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelFromAdapter (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3)
		{
			// Resolved by name and signature on first use.
			if (id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Four arguments in Java order: Context, AdapterInfo, int, Bundle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret;
			// The dispatch choice and result wrapping follow the same pattern as AcquireChannel.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for acquireChannelOnPrivateNetwork, whose second argument is a NetworkKey
		/// where acquireChannel takes an int.
		/// </summary>
		static Delegate cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Every argument of this Java method is an object reference, so the delegate type has
		/// IntPtr throughout.
		/// </summary>
		static Delegate GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// All five incoming handles are wrapped with DoNotTransfer. The two Capabilities arguments
		/// keep their Java order as p2 and p3.
		/// </summary>
		static IntPtr n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The returned communicator goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetwork (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for acquireChannelOnPrivateNetwork.
		/// </summary>
		static IntPtr id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireChannelOnPrivateNetwork' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.channel.NetworkKey'] and parameter[3][@type='com.dsi.ant.channel.Capabilities'] and parameter[4][@type='com.dsi.ant.channel.Capabilities'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/dsi/ant/channel/NetworkKey;Lcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetwork (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.NetworkKey p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4)
		{
			// Looked up once against class_ref with the five-argument signature.
			if (id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/dsi/ant/channel/NetworkKey;Lcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Five JValue slots: Context, NetworkKey, Capabilities, Capabilities, Bundle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret;
			// An exact-type call uses the cached ID. A subclass takes the non-virtual path, which
			// looks up the ID on ThresholdClass each time.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/dsi/ant/channel/NetworkKey;Lcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for acquireChannelOnPrivateNetworkFromAdapter. It takes the same four
		/// argument types as the NetworkKey overload of acquireAllChannelsForContinuousScan but
		/// returns one communicator.
		/// </summary>
		static Delegate cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on the first request from the runtime and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
				cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_);
			return cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Context, AdapterInfo, NetworkKey and Bundle handles without taking ownership,
		/// then calls the virtual managed method.
		/// </summary>
		static IntPtr n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The single result is passed back through ToLocalJniHandle, whereas the
			// array-returning methods use NewArray.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetworkFromAdapter (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for acquireChannelOnPrivateNetworkFromAdapter.
		/// </summary>
		static IntPtr id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='acquireChannelOnPrivateNetworkFromAdapter' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dsi.ant.channel.AdapterInfo'] and parameter[3][@type='com.dsi.ant.channel.NetworkKey'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;", "GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetworkFromAdapter (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3)
		{
			// Resolved on first use by name and full signature.
			if (id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Four arguments in Java order: Context, AdapterInfo, NetworkKey, Bundle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret;
			// Same dispatch rule as the other members. The returned local reference is owned by
			// the new managed wrapper.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getNumChannelsAvailable, which takes a Capabilities and returns a
		/// Java int.
		/// </summary>
		static Delegate cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns int, so the result crosses JNI as a primitive with no handle
		/// conversion.
		/// </summary>
		static Delegate GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler ()
		{
			if (cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == null)
				cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_);
			return cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		}

		/// <summary>
		/// Wraps the Capabilities handle, calls the virtual managed method, and returns its int
		/// unchanged to Java.
		/// </summary>
		static int n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNumChannelsAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNumChannelsAvailable, with signature
		/// "(Lcom/dsi/ant/channel/Capabilities;)I".
		/// </summary>
		static IntPtr id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl']/method[@name='getNumChannelsAvailable' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.Capabilities']]"
		[Register ("getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I", "GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler")]
		public virtual unsafe int GetNumChannelsAvailable (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			// Looked up once against class_ref.
			if (id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I");
			// A single JValue slot carries the Capabilities reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so unlike
			// the object-returning members there is no reference to wrap or release.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Binds the nested Java enum as a sealed managed class derived from Java.Lang.Enum. Its
		/// constants are read from Java static fields instead of being held as managed values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat", DoNotGenerateAcw=true)]
		public sealed class AntIpcCommunicatorMessageWhat : global::Java.Lang.Enum {
			/// <summary>
			/// Each of the six jfieldId fields caches the static field ID of one enum constant, and
			/// stays IntPtr.Zero until its property is first read.
			/// </summary>
			static IntPtr ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK_jfieldId;
			static IntPtr ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK_jfieldId;
			static IntPtr ACQUIRE_CHANNEL_PREDEFINED_NETWORK_jfieldId;
			static IntPtr ACQUIRE_CHANNEL_PRIVATE_NETWORK_jfieldId;
			static IntPtr ACQUIRE_CONTINUOUS_SCAN_CONTROLLER_jfieldId;
			static IntPtr UNKNOWN_jfieldId;
			/// <summary>
			/// The enum's own class reference cache, separate from the outer class's field of the
			/// same name because it holds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base class dispatch against the enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntIpcCommunicatorMessageWhat); }
			}

			/// <summary>
			/// The constructor is internal, so managed code outside this assembly cannot create
			/// enum values. Instances come only from wrapping Java references, as the static
			/// properties do.
			/// </summary>
			internal AntIpcCommunicatorMessageWhat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK']"
			[Register ("ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat AcquireChannelFromAdapterPredefinedNetwork {
				// Each of the six static properties follows the same steps: resolve the field ID
				// once by name and enum type signature, read the static field on every call, and
				// wrap the returned local reference.
				get {
					// The field signature names the nested Java class with a $ separator, which is
					// how JNI spells inner classes.
					if (ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK_jfieldId == IntPtr.Zero)
						ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					// TransferLocalRef lets the wrapper take ownership of the local reference
					// returned by GetStaticObjectField. The field is read again on each property
					// access rather than being cached.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, ACQUIRE_CHANNEL_FROM_ADAPTER_PREDEFINED_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK']"
			[Register ("ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat AcquireChannelFromAdapterPrivateNetwork {
				// Same pattern as above, for the ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK
				// constant.
				get {
					if (ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK_jfieldId == IntPtr.Zero)
						ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, ACQUIRE_CHANNEL_FROM_ADAPTER_PRIVATE_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='ACQUIRE_CHANNEL_PREDEFINED_NETWORK']"
			[Register ("ACQUIRE_CHANNEL_PREDEFINED_NETWORK")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat AcquireChannelPredefinedNetwork {
				// Same pattern, for the ACQUIRE_CHANNEL_PREDEFINED_NETWORK constant.
				get {
					if (ACQUIRE_CHANNEL_PREDEFINED_NETWORK_jfieldId == IntPtr.Zero)
						ACQUIRE_CHANNEL_PREDEFINED_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRE_CHANNEL_PREDEFINED_NETWORK", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, ACQUIRE_CHANNEL_PREDEFINED_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='ACQUIRE_CHANNEL_PRIVATE_NETWORK']"
			[Register ("ACQUIRE_CHANNEL_PRIVATE_NETWORK")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat AcquireChannelPrivateNetwork {
				// Same pattern, for the ACQUIRE_CHANNEL_PRIVATE_NETWORK constant.
				get {
					if (ACQUIRE_CHANNEL_PRIVATE_NETWORK_jfieldId == IntPtr.Zero)
						ACQUIRE_CHANNEL_PRIVATE_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRE_CHANNEL_PRIVATE_NETWORK", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, ACQUIRE_CHANNEL_PRIVATE_NETWORK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='ACQUIRE_CONTINUOUS_SCAN_CONTROLLER']"
			[Register ("ACQUIRE_CONTINUOUS_SCAN_CONTROLLER")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat AcquireContinuousScanController {
				// Same pattern, for the ACQUIRE_CONTINUOUS_SCAN_CONTROLLER constant.
				get {
					if (ACQUIRE_CONTINUOUS_SCAN_CONTROLLER_jfieldId == IntPtr.Zero)
						ACQUIRE_CONTINUOUS_SCAN_CONTROLLER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACQUIRE_CONTINUOUS_SCAN_CONTROLLER", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, ACQUIRE_CONTINUOUS_SCAN_CONTROLLER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat Unknown {
				// Same pattern, for the UNKNOWN constant.
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelProviderCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelProviderCommunicatorAidl.AntIpcCommunicatorMessageWhat> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}

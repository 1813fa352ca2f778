/*
 * Wraps a Java object that implements the provider communicator interface so managed code can call
 * it, and also supplies callbacks that let Java call a managed implementation. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class. Each managed-to-Java member looks up its JNI method ID against that class once,
 * caches the ID in an instance field, and calls through Handle. The static n_ methods run the
 * other way: they turn raw JNI handles into managed objects, call the interface member, and
 * convert the result back into a JNI value. Dispose releases the class reference that the lookups
 * depend on.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.channel.ipc']/interface[@name='IAntChannelProviderCommunicator']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/IAntChannelProviderCommunicator", DoNotGenerateAcw=true)]
	internal class IAntChannelProviderCommunicatorInvoker : global::Java.Lang.Object, global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator {

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface. It
		/// is created in the constructor, used for every GetMethodID lookup, and released in
		/// Dispose. IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class, resolved once when the type is initialized. Only Validate uses it, for
		/// the instance-of check, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/channel/ipc/IAntChannelProviderCommunicator");

		/// <summary>
		/// Reports the instance's actual class, held in class_ref, to the base Java.Lang.Object
		/// machinery rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that corresponds to
		/// that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAntChannelProviderCommunicatorInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as the interface. The
		/// runtime looks up or creates the wrapper for the handle, and transfer states who releases
		/// the incoming reference.
		/// </summary>
		public static new global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle of the wrong type is
		/// therefore rejected before any wrapper state exists or any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message gives the actual Java class name of the object next to the
			// expected interface name, which shows what was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.channel.ipc.IAntChannelProviderCommunicator"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base class release the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means repeated Dispose calls delete the reference at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field records that the reference is gone, which the check above relies
			// on during any later call.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle under the given ownership rule before
		/// this body runs, so Handle can already be used here.
		/// </summary>
		public IAntChannelProviderCommunicatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because class_ref is kept across calls for the later
			// method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not keep a slot in the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate shared by all instances; it stays null until its handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_isLegacyInterfaceInUse;
		/// <summary>
		/// Creates the delegate once and returns that same instance on every later call.
		/// JNINativeWrapper.CreateDelegate wraps n_IsLegacyInterfaceInUse so it can serve as the
		/// body of a native method called from Java.
		/// </summary>
		static Delegate GetIsLegacyInterfaceInUseHandler ()
		{
			if (cb_isLegacyInterfaceInUse == null)
				cb_isLegacyInterfaceInUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegacyInterfaceInUse);
			return cb_isLegacyInterfaceInUse;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv and native__this arrive as raw handles, and the bool
		/// result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsLegacyInterfaceInUse (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning its reference. The runtime resolves the
			// managed object bound to that handle, or wraps it.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacyInterfaceInUse;
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls the Java getter on the wrapped object on every read. Only the method ID is cached,
		/// never the value.
		/// </summary>
		public bool IsLegacyInterfaceInUse {
			get {
				// The descriptor ()Z means no parameters and a boolean return. The ID field is not
				// static, so each invoker instance does this lookup on its own first read.
				if (id_isLegacyInterfaceInUse == IntPtr.Zero)
					id_isLegacyInterfaceInUse = JNIEnv.GetMethodID (class_ref, "isLegacyInterfaceInUse", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLegacyInterfaceInUse);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isLegacyInterfaceInUse; it holds IntPtr.Zero until the first read.
		/// </summary>
		IntPtr id_isLegacyInterfaceInUse;
		/// <summary>
		/// Delegate cache for the continuous-scan overload that takes a NetworkKey. The overload
		/// that takes an int has its own field, because JNI tells overloads apart by descriptor.
		/// </summary>
		static Delegate cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		/// <summary>
		/// Uses the same create-once pattern as the other handler getters. The Func has six IntPtr
		/// inputs (env, this and four object arguments) and returns the array handle.
		/// </summary>
		static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
				cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_);
			return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts each raw argument handle to its managed wrapper without taking ownership of it.
		/// Argument order p0 to p3 must match the Java parameter order.
		/// </summary>
		static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed result elements and returns its
			// handle to the Java caller.
			IntPtr __ret = JNIEnv.NewArray<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (__this.AcquireAllChannelsForContinuousScan (p0, p1, p2, p3));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Managed-to-Java call of acquireAllChannelsForContinuousScan in its NetworkKey form. The
		/// Java array it returns becomes a managed array of interface wrappers.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3)
		{
			// The descriptor lists Context, AdapterInfo, NetworkKey and Bundle as object
			// parameters and an array as the result; the leading [ marks the array. It must match
			// the Java signature exactly, or GetMethodID fails.
			if (id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// TransferLocalRef hands the local array reference returned by CallObjectMethod to
			// GetArray, which takes over releasing it. The element type argument decides which
			// wrapper each element becomes.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] __ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the NetworkKey overload; it is filled on the first call in each
		/// instance.
		/// </summary>
		IntPtr id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for the continuous-scan overload whose third argument is an int.
		/// </summary>
		static Delegate cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// The Func has int in its fifth position, so that argument arrives as a primitive value
		/// rather than as a handle.
		/// </summary>
		static Delegate GetAcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
				cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
			return cb_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Only three arguments need unwrapping here; p2 is a Java int and arrives directly as a C#
		/// int.
		/// </summary>
		static IntPtr n_AcquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Because p2 is an int, this call binds to the int overload of
			// AcquireAllChannelsForContinuousScan, not the NetworkKey one.
			IntPtr __ret = JNIEnv.NewArray<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (__this.AcquireAllChannelsForContinuousScan (p0, p1, p2, p3));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Java call for the int overload. Apart from its descriptor and argument types, it works
		/// the same way as the NetworkKey overload.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] AcquireAllChannelsForContinuousScan (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireAllChannelsForContinuousScan", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)[Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// new JValue(p2) passes the int as a primitive jint, while the other three JValues
			// carry object references.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[] __ret = (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the int overload, kept separate from the NetworkKey overload's ID.
		/// </summary>
		IntPtr id_acquireAllChannelsForContinuousScan_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for acquireChannel, whose arguments are a Context, an int, two
		/// Capabilities and a Bundle.
		/// </summary>
		static Delegate cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		static Delegate GetAcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// p2 and p3 are both Capabilities and are unwrapped into matching positions. Swapping them
		/// would still compile but would pass them in each other's places.
		/// </summary>
		static IntPtr n_AcquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed object into a local JNI reference, which
			// is the form a native method hands back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannel (p0, p1, p2, p3, p4));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls the Java acquireChannel and wraps the single returned object as an
		/// IAntChannelCommunicator, not an array.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannel (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4)
		{
			// The return part of this descriptor has no leading [, so the Java method returns one
			// object, unlike the continuous-scan methods.
			if (id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannel", "(Landroid/content/Context;ILcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// GetObject with TransferLocalRef takes over the local reference produced by
			// CallObjectMethod.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (Handle, id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for acquireChannel, resolved on the first call in each instance.
		/// </summary>
		IntPtr id_acquireChannel_Landroid_content_Context_ILcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for acquireChannelFromAdapter, which takes an AdapterInfo and an int
		/// where acquireChannel takes an int and Capabilities.
		/// </summary>
		static Delegate cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		static Delegate GetAcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == null)
				cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_);
			return cb_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Its arguments are laid out like the int continuous-scan callback, but it returns one
		/// object handle instead of an array.
		/// </summary>
		static IntPtr n_AcquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result takes the same single-object return path as acquireChannel.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelFromAdapter (p0, p1, p2, p3));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Java call for acquireChannelFromAdapter. p2 goes over as a jint, and the result is
		/// wrapped as one communicator.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelFromAdapter (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, int p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;ILandroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// Local-reference ownership passes to the wrapper here, as in AcquireChannel.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (Handle, id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for acquireChannelFromAdapter.
		/// </summary>
		IntPtr id_acquireChannelFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_ILandroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for acquireChannelOnPrivateNetwork. All five Java arguments are objects,
		/// so the Func takes seven IntPtr inputs.
		/// </summary>
		static Delegate cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		static Delegate GetAcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == null)
				cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_);
			return cb_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unwraps Context, NetworkKey, both Capabilities and the Bundle in order, then hands the
		/// result back as a local JNI handle.
		/// </summary>
		static IntPtr n_AcquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetwork (p0, p1, p2, p3, p4));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same call pattern as AcquireChannel, with a NetworkKey in place of the int
		/// second argument.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetwork (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.NetworkKey p1, global::Com.Dsi.Ant.Channel.Capabilities p2, global::Com.Dsi.Ant.Channel.Capabilities p3, global::Android.OS.Bundle p4)
		{
			// Because this descriptor has no primitive codes, every JValue below carries an object
			// reference.
			if (id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelOnPrivateNetwork", "(Landroid/content/Context;Lcom/dsi/ant/channel/NetworkKey;Lcom/dsi/ant/channel/Capabilities;Lcom/dsi/ant/channel/Capabilities;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (Handle, id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for acquireChannelOnPrivateNetwork.
		/// </summary>
		IntPtr id_acquireChannelOnPrivateNetwork_Landroid_content_Context_Lcom_dsi_ant_channel_NetworkKey_Lcom_dsi_ant_channel_Capabilities_Lcom_dsi_ant_channel_Capabilities_Landroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for acquireChannelOnPrivateNetworkFromAdapter, the last of the
		/// single-channel acquire callbacks.
		/// </summary>
		static Delegate cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		static Delegate GetAcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_Handler ()
		{
			if (cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == null)
				cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_);
			return cb_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		}

		/// <summary>
		/// It takes the same four object kinds in the same order as the NetworkKey continuous-scan
		/// callback (Context, AdapterInfo, NetworkKey, Bundle), but returns one communicator rather
		/// than an array.
		/// </summary>
		static IntPtr n_AcquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.AdapterInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AdapterInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.NetworkKey p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.NetworkKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AcquireChannelOnPrivateNetworkFromAdapter (p0, p1, p2, p3));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Java call taking an AdapterInfo and a NetworkKey; the result is wrapped as one
		/// communicator.
		/// </summary>
		public unsafe global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator AcquireChannelOnPrivateNetworkFromAdapter (global::Android.Content.Context p0, global::Com.Dsi.Ant.Channel.AdapterInfo p1, global::Com.Dsi.Ant.Channel.NetworkKey p2, global::Android.OS.Bundle p3)
		{
			if (id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ == IntPtr.Zero)
				id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acquireChannelOnPrivateNetworkFromAdapter", "(Landroid/content/Context;Lcom/dsi/ant/channel/AdapterInfo;Lcom/dsi/ant/channel/NetworkKey;Landroid/os/Bundle;)Lcom/dsi/ant/channel/ipc/IAntChannelCommunicator;");
			// The four JValues must follow the descriptor order above, because JNI matches
			// arguments by position only.
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator> (JNIEnv.CallObjectMethod  (Handle, id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for acquireChannelOnPrivateNetworkFromAdapter.
		/// </summary>
		IntPtr id_acquireChannelOnPrivateNetworkFromAdapter_Landroid_content_Context_Lcom_dsi_ant_channel_AdapterInfo_Lcom_dsi_ant_channel_NetworkKey_Landroid_os_Bundle_;
		/// <summary>
		/// Delegate cache for getNumChannelsAvailable, the only callback here that takes one object
		/// argument and returns an int.
		/// </summary>
		static Delegate cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		static Delegate GetGetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_Handler ()
		{
			if (cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == null)
				cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_);
			return cb_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
		}

		/// <summary>
		/// The int result goes back to Java directly as a jint, so no handle conversion is needed.
		/// </summary>
		static int n_GetNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.IAntChannelProviderCommunicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Channel.Capabilities p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNumChannelsAvailable (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Asks the Java object for a count for one Capabilities argument. The value is passed back
		/// as it is, with no range check here.
		/// </summary>
		public unsafe int GetNumChannelsAvailable (global::Com.Dsi.Ant.Channel.Capabilities p0)
		{
			if (id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ == IntPtr.Zero)
				id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_ = JNIEnv.GetMethodID (class_ref, "getNumChannelsAvailable", "(Lcom/dsi/ant/channel/Capabilities;)I");
			// The descriptor means one object parameter and an int result, and CallIntMethod
			// returns that Java int as a C# int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_, new JValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNumChannelsAvailable, resolved on the first call in each
		/// instance.
		/// </summary>
		IntPtr id_getNumChannelsAvailable_Lcom_dsi_ant_channel_Capabilities_;
	}
}

/*
 * Exposes a Java channel communicator class to C# through JNI. Each Java method gets a public
 * virtual C# member that resolves a method ID, packs its arguments into a JValue array and calls
 * Java. Each method also gets a static connector and an n_ callback, so Java can reach a C#
 * override. Every call uses virtual dispatch for the exact wrapper type and non-virtual dispatch
 * for a managed subclass. Class handles, method IDs, field IDs and connector delegates sit in
 * static fields filled on first use and shared by all instances. Nested types wrap a Java Handler
 * subclass and two Java enums whose constants are read from static fields.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	/// <summary>
	/// <para>Wrapper class for <c>com.dsi.ant.channel.ipc.aidl.AntChannelCommunicatorAidl</c>. </para>
	/// <para></para>
	/// </summary>
	/// <java-name>
	/// com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl
	/// </java-name>
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl", DoNotGenerateAcw=true)]
	public partial class AntChannelCommunicatorAidl : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Com.Dsi.Ant.Channel.Ipc.IAntChannelCommunicator
	{
		/// <summary>
		/// Holds the global class reference that FindClass fills in on first use. It is shared by
		/// every member of this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Each access goes through FindClass with the cached handle, so the class is resolved only
		/// on the first call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI expects the slash-separated class name. Passing java_class_handle by
				// reference lets FindClass store the global reference there and hand it straight
				// back on every later read.
				return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares this class with the runtime type. That decides between a
		/// virtual call and a non-virtual call on this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the same reference class_ref caches, so each non-virtual call below is bound
			// to this Java class whatever the runtime class of the object is.
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass always has a GetType() different from this type, so each member below
		/// sends its Java call non-virtually when the instance is such a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntChannelCommunicatorAidl); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. Ownership of the
		/// handle follows the transfer argument.
		/// </summary>
		protected AntChannelCommunicatorAidl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='getBackgroundScanState' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Channel.BackgroundScanState BackgroundScanState {
			// The Register attribute names the Java getter, its JNI signature and the connector
			// method. The runtime uses these to route Java overrides back to C#.
			[Register ("getBackgroundScanState", "()Lcom/dsi/ant/channel/BackgroundScanState;", "GetGetBackgroundScanStateHandler")]
			get {
				// Method IDs are cached in static fields and resolved lazily. A zero value means
				// the ID has not been looked up yet.
				if (id_getBackgroundScanState == IntPtr.Zero)
					id_getBackgroundScanState = JNIEnv.GetMethodID (class_ref, "getBackgroundScanState", "()Lcom/dsi/ant/channel/BackgroundScanState;");

				// When the object is exactly this wrapper type, a normal virtual JNI call is
				// enough. For a managed subclass, the call must be non-virtual so that Java's own
				// implementation runs and does not loop back into the C# override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.BackgroundScanState>(JNIEnv.CallObjectMethod(Handle, id_getBackgroundScanState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.BackgroundScanState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundScanState", "()Lcom/dsi/ant/channel/BackgroundScanState;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Caches the delegate so that each connector builds its JNI callback only once.
		/// </summary>
		static Delegate cb_getBackgroundScanState;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the Register attribute. Renaming
		/// it breaks overriding from Java.
		/// </summary>
		static Delegate GetGetBackgroundScanStateHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> mirrors the native callback: the JNI environment
			// pointer, the Java this, and the object result handed back as a raw handle. The last
			// type argument of Func is always the return.
			if (cb_getBackgroundScanState == null)
				cb_getBackgroundScanState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundScanState);
			// Keeping the delegate in a static field keeps it reachable for as long as Java may
			// still call through it.
			return cb_getBackgroundScanState;
		}

		/// <summary>
		/// This is the entry point Java calls when a managed subclass overrides the getter. The
		/// native this pointer is borrowed (DoNotTransfer), and the result is returned as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBackgroundScanState (IntPtr jnienv, IntPtr native__this)
		{
			// The jnienv pointer comes from the call itself. GetObject turns the borrowed this
			// into the C# wrapper whose overridden property is read on the next line.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the C# override, and its wrapper is turned into a
			// handle because Java expects a jobject back, not a managed reference.
			return JNIEnv.ToLocalJniHandle (__this.BackgroundScanState);
		}
		#pragma warning restore 0169

		/// <summary>
		/// This delegate cache and connector serve the BurstState getter that follows.
		/// </summary>
		static Delegate cb_getBurstState;
		#pragma warning disable 0169
		static Delegate GetGetBurstStateHandler ()
		{
			// Only a null check guards the cache, so the first request builds the delegate around
			// n_GetBurstState and every later request returns that same instance.
			if (cb_getBurstState == null)
				cb_getBurstState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBurstState);
			return cb_getBurstState;
		}

		/// <summary>
		/// Java calls this callback for overridden getBurstState. It wraps the borrowed this and
		/// returns a local reference.
		/// </summary>
		static IntPtr n_GetBurstState (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is valid only for this JNI call, so DoNotTransfer leaves the reference
			// with Java's call frame and nothing is deleted when the callback returns.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, ToLocalJniHandle gives a zero handle and the Java
			// caller sees null. Otherwise Java gets a fresh local reference to the same Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.BurstState);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='getBurstState' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Channel.BurstState BurstState {
			// The signature ()Lcom/dsi/ant/channel/BurstState; reads as no arguments and an object
			// of that Java class returned, which matches the C# BurstState type declared on this
			// property.
			[Register ("getBurstState", "()Lcom/dsi/ant/channel/BurstState;", "GetGetBurstStateHandler")]
			get {
				// The getBurstState method ID is resolved once and then reused.
				if (id_getBurstState == IntPtr.Zero)
					id_getBurstState = JNIEnv.GetMethodID (class_ref, "getBurstState", "()Lcom/dsi/ant/channel/BurstState;");

				// A non-virtual dispatch is used for subclasses so that the Java base
				// implementation runs, not the C# override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.BurstState>(JNIEnv.CallObjectMethod(Handle, id_getBurstState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.BurstState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBurstState", "()Lcom/dsi/ant/channel/BurstState;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getCapabilities. It stays null until GetGetCapabilitiesHandler first
		/// runs and then keeps the same delegate.
		/// </summary>
		static Delegate cb_getCapabilities;
		#pragma warning disable 0169
		static Delegate GetGetCapabilitiesHandler ()
		{
			// The delegate is built from n_GetCapabilities below. Its Func type ends in IntPtr
			// because the Java method returns an object, not a primitive.
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Java calls this callback for overridden getCapabilities.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// Mapping the Java this back to its C# wrapper is what lets the next line reach a
			// subclass's Capabilities override.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Capabilities wrapper is handed back as a new local reference, which
			// Java then owns and releases.
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='getCapabilities' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Channel.Capabilities Capabilities {
			// Ties the C# getter to Java getCapabilities with signature
			// ()Lcom/dsi/ant/channel/Capabilities; and names GetGetCapabilitiesHandler as the
			// connector for Java-to-C# calls.
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler")]
			get {
				// The ID is looked up on class_ref, so it names the method as declared on this
				// Java class, and it is reused on every later read.
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;");

				// In the exact-type branch the cached ID goes to CallObjectMethod, and GetObject
				// takes over the returned local reference through TransferLocalRef, so nothing is
				// left to free here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(JNIEnv.CallObjectMethod(Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getEventBufferSettings. It is filled the first time its connector
		/// runs and then reused.
		/// </summary>
		static Delegate cb_getEventBufferSettings;
		#pragma warning disable 0169
		static Delegate GetGetEventBufferSettingsHandler ()
		{
			// Because the last type argument is the return, n_GetEventBufferSettings must give
			// back an IntPtr object handle to match the Java getter.
			if (cb_getEventBufferSettings == null)
				cb_getEventBufferSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventBufferSettings);
			return cb_getEventBufferSettings;
		}

		/// <summary>
		/// Java calls this callback for overridden getEventBufferSettings.
		/// </summary>
		static IntPtr n_GetEventBufferSettings (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper for the Java this is looked up without taking ownership of the borrowed
			// reference.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever EventBufferSettings returns, null included, becomes the handle Java
			// receives. A null value turns into a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EventBufferSettings);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='getEventBufferSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Channel.EventBufferSettings EventBufferSettings {
			// Register maps this getter to Java getEventBufferSettings. The return type in the
			// signature has to be written as com/dsi/ant/channel/EventBufferSettings for the
			// method lookup to match.
			[Register ("getEventBufferSettings", "()Lcom/dsi/ant/channel/EventBufferSettings;", "GetGetEventBufferSettingsHandler")]
			get {
				// GetMethodID needs the exact name and signature. If they do not match the Java
				// class, the lookup goes wrong on the first read of this property, not when the
				// type loads.
				if (id_getEventBufferSettings == IntPtr.Zero)
					id_getEventBufferSettings = JNIEnv.GetMethodID (class_ref, "getEventBufferSettings", "()Lcom/dsi/ant/channel/EventBufferSettings;");

				// The type test runs on each read, because the same property serves both plain
				// wrappers and managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.EventBufferSettings>(JNIEnv.CallObjectMethod(Handle, id_getEventBufferSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.EventBufferSettings>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventBufferSettings", "()Lcom/dsi/ant/channel/EventBufferSettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getLibConfig. Like the others, it is built once on demand and kept
		/// while the type is loaded.
		/// </summary>
		static Delegate cb_getLibConfig;
		#pragma warning disable 0169
		static Delegate GetGetLibConfigHandler ()
		{
			// Wraps n_GetLibConfig as a Func with an IntPtr result, since the Java getter returns
			// an object.
			if (cb_getLibConfig == null)
				cb_getLibConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLibConfig);
			return cb_getLibConfig;
		}

		/// <summary>
		/// Java calls this callback for overridden getLibConfig.
		/// </summary>
		static IntPtr n_GetLibConfig (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is wrapped with DoNotTransfer, so no reference is deleted when this
			// callback returns.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LibConfig returned by the override becomes a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.LibConfig);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='getLibConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Dsi.Ant.Message.LibConfig LibConfig {
			// LibConfig is in the com/dsi/ant/message package, unlike the channel-package getters
			// above, and the signature has to give that full path.
			[Register ("getLibConfig", "()Lcom/dsi/ant/message/LibConfig;", "GetGetLibConfigHandler")]
			get {
				// The first read resolves getLibConfig on this class. From then on the ID is taken
				// from id_getLibConfig.
				if (id_getLibConfig == IntPtr.Zero)
					id_getLibConfig = JNIEnv.GetMethodID (class_ref, "getLibConfig", "()Lcom/dsi/ant/message/LibConfig;");

				// Both branches wrap the result with TransferLocalRef, so either way the wrapper
				// owns and releases the local reference Java returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.LibConfig>(JNIEnv.CallObjectMethod(Handle, id_getLibConfig), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.LibConfig>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLibConfig", "()Lcom/dsi/ant/message/LibConfig;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for addChannelId, whose Java parameters are a ChannelId, an int and a
		/// Bundle.
		/// </summary>
		static Delegate cb_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetAddChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, IntPtr> stands for the env, the this, the
			// ChannelId handle, the raw int and the Bundle handle. Action is used because the Java
			// method returns void.
			if (cb_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_ == null)
				cb_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_);
			return cb_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Every Java argument is borrowed: each wrapper is created with DoNotTransfer, so no local
		/// reference is freed here. The int comes through unchanged.
		/// </summary>
		static void n_AddChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null ChannelId, which goes to the override
			// unchanged. This layer adds no null check.
			global::Com.Dsi.Ant.Message.ChannelId p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle is the third Java parameter, so it arrives as native_p2 after the int.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the virtual AddChannelId in Java order, so a subclass override sees
			// exactly what Java passed.
			__this.AddChannelId (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='addChannelId' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.message.ChannelId'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("addChannelId", "(Lcom/dsi/ant/message/ChannelId;ILandroid/os/Bundle;)V", "GetAddChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void AddChannelId (global::Com.Dsi.Ant.Message.ChannelId p0, int p1, global::Android.OS.Bundle p2)
		{
			// The ID is resolved once against class_ref with the full three-parameter signature
			// ending in )V.
			if (id_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addChannelId", "(Lcom/dsi/ant/message/ChannelId;ILandroid/os/Bundle;)V");

			// The argument array is built on the stack and holds exactly three entries, in Java
			// parameter order. Its count and order must match the JNI signature.
			JValue* __args = stackalloc JValue [3];
			// For a wrapper object, JValue stores its handle. A null ChannelId gives a zero slot,
			// which Java receives as null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Bundle goes in the last slot, matching Landroid/os/Bundle; at the end of the
			// parameter list.
			__args [2] = new JValue (p2);

			// The same virtual versus non-virtual rule applies. In the subclass branch the method
			// ID is looked up on every call and not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addChannelId", "(Lcom/dsi/ant/message/ChannelId;ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for addDeathNotifier, whose single parameter is an IBinder.
		/// </summary>
		static Delegate cb_addDeathNotifier_Landroid_os_IBinder_;
		#pragma warning disable 0169
		static Delegate GetAddDeathNotifier_Landroid_os_IBinder_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries the env, the this and the binder handle.
			// There is no return value.
			if (cb_addDeathNotifier_Landroid_os_IBinder_ == null)
				cb_addDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeathNotifier_Landroid_os_IBinder_);
			return cb_addDeathNotifier_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java calls this callback for overridden addDeathNotifier. The IBinder is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_AddDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IBinder is an interface, so GetObject gives an interface wrapper around the Java
			// binder and leaves the reference with Java.
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the binder wrapper, and nothing is returned to Java.
			__this.AddDeathNotifier (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='addDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler")]
		public virtual unsafe void AddDeathNotifier (global::Android.OS.IBinder p0)
		{
			// Resolved on first use with signature (Landroid/os/IBinder;)V, which means one object
			// in and void out.
			if (id_addDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
				id_addDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "addDeathNotifier", "(Landroid/os/IBinder;)V");

			// One slot is enough for the single binder argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A null binder still goes through as a zero slot, since this method adds no check of
			// its own.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_addDeathNotifier_Landroid_os_IBinder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDeathNotifier", "(Landroid/os/IBinder;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for assign, whose Java parameters are a ChannelType, an
		/// ExtendedAssignment and a Bundle.
		/// </summary>
		static Delegate cb_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetAssign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_Handler ()
		{
			// All three Java parameters are objects, so the Action takes five IntPtr values: the
			// env, the this and three handles.
			if (cb_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_ == null)
				cb_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_);
			return cb_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden assign. All three object arguments are borrowed.
		/// </summary>
		static void n_Assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 to native_p2 arrive in the Java order ChannelType, ExtendedAssignment,
			// Bundle, and they are wrapped in that order.
			global::Com.Dsi.Ant.Message.ChannelType p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Message.ExtendedAssignment p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ExtendedAssignment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Assign, so a subclass override handles the Java request with the
			// three borrowed wrappers.
			__this.Assign (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='assign' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.message.ChannelType'] and parameter[2][@type='com.dsi.ant.message.ExtendedAssignment'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("assign", "(Lcom/dsi/ant/message/ChannelType;Lcom/dsi/ant/message/ExtendedAssignment;Landroid/os/Bundle;)V", "GetAssign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Assign (global::Com.Dsi.Ant.Message.ChannelType p0, global::Com.Dsi.Ant.Message.ExtendedAssignment p1, global::Android.OS.Bundle p2)
		{
			// The ID is cached after the first lookup with the three-object signature.
			if (id_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_ == IntPtr.Zero)
				id_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "assign", "(Lcom/dsi/ant/message/ChannelType;Lcom/dsi/ant/message/ExtendedAssignment;Landroid/os/Bundle;)V");

			// Three slots for three object parameters. Each null argument becomes a zero slot.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// Void Java methods go through CallVoidMethod or CallNonvirtualVoidMethod, so there is
			// no result to wrap or free.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assign", "(Lcom/dsi/ant/message/ChannelType;Lcom/dsi/ant/message/ExtendedAssignment;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for burstTransfer, whose parameters are a byte array and a Bundle.
		/// </summary>
		static Delegate cb_burstTransfer_arrayBLandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetBurstTransfer_arrayBLandroid_os_Bundle_Handler ()
		{
			// The byte array reaches the callback as a plain handle, not a managed array, so the
			// Action is four IntPtr values: the env, the this, the array and the Bundle.
			if (cb_burstTransfer_arrayBLandroid_os_Bundle_ == null)
				cb_burstTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BurstTransfer_arrayBLandroid_os_Bundle_);
			return cb_burstTransfer_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array. After the override runs, any changes
		/// are copied back so Java sees them, as long as the array was not null.
		/// </summary>
		static void n_BurstTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array. For example, a 3-byte Java
			// array becomes a new byte[3]. A zero handle gives null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Bundle is the second Java parameter, after the array.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override works only on the managed copy. The Java array keeps its old bytes
			// until the copy-back below.
			__this.BurstTransfer (p0, p1);
			// The copy-back is skipped for a null array, because there is nothing to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='burstTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1)
		{
			// The ID is found with ([BLandroid/os/Bundle;)V, where [B denotes a Java byte array.
			if (id_burstTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_burstTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "burstTransfer", "([BLandroid/os/Bundle;)V");

			// NewArray creates a Java copy of the managed bytes. The Java method works on that
			// copy, not on p0 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Everything after the array is created sits inside try, so the cleanup in finally
			// runs on both normal and exceptional exit.
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot carries the Java array handle native_p0, not the managed p0. Java never
				// sees the managed array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_burstTransfer_arrayBLandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "burstTransfer", "([BLandroid/os/Bundle;)V"), __args);
			} finally {
				// The finally block runs even if the Java call throws. Java-side changes are
				// copied back into p0, then the local reference is freed so local references do
				// not pile up.
				if (p0 != null) {
					// The copy-back has to come before the delete, because native_p0 cannot be
					// used after DeleteLocalRef. If Java sets byte 0 to 7, p0[0] is 7 after this
					// line.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for clearAdapterEventHandler, which has no parameters and returns
		/// nothing.
		/// </summary>
		static Delegate cb_clearAdapterEventHandler;
		#pragma warning disable 0169
		static Delegate GetClearAdapterEventHandlerHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the env and the this, matching the ()V
			// signature.
			if (cb_clearAdapterEventHandler == null)
				cb_clearAdapterEventHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAdapterEventHandler);
			return cb_clearAdapterEventHandler;
		}

		/// <summary>
		/// Java calls this callback for overridden clearAdapterEventHandler. It has no arguments
		/// apart from the instance.
		/// </summary>
		static void n_ClearAdapterEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override runs with no arguments, and nothing goes back to Java.
			__this.ClearAdapterEventHandler ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='clearAdapterEventHandler' and count(parameter)=0]"
		[Register ("clearAdapterEventHandler", "()V", "GetClearAdapterEventHandlerHandler")]
		public virtual void ClearAdapterEventHandler()
		{
			// There are no arguments, so no JValue array is built.
			if (id_clearAdapterEventHandler == IntPtr.Zero)
				id_clearAdapterEventHandler = JNIEnv.GetMethodID (class_ref, "clearAdapterEventHandler", "()V");

			// With no arguments, both branches use the overloads that take no JValue pointer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_clearAdapterEventHandler);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAdapterEventHandler", "()V"));
		}

		/// <summary>
		/// Delegate cache for clearChannelEventHandler, another void method with no parameters.
		/// </summary>
		static Delegate cb_clearChannelEventHandler;
		#pragma warning disable 0169
		static Delegate GetClearChannelEventHandlerHandler ()
		{
			// Built once from n_ClearChannelEventHandler with the two-pointer Action shape.
			if (cb_clearChannelEventHandler == null)
				cb_clearChannelEventHandler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearChannelEventHandler);
			return cb_clearChannelEventHandler;
		}

		/// <summary>
		/// Java calls this callback for overridden clearChannelEventHandler.
		/// </summary>
		static void n_ClearChannelEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Only the instance needs wrapping here, and the callback then hands the call straight
			// to ClearChannelEventHandler.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearChannelEventHandler ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='clearChannelEventHandler' and count(parameter)=0]"
		[Register ("clearChannelEventHandler", "()V", "GetClearChannelEventHandlerHandler")]
		public virtual void ClearChannelEventHandler()
		{
			if (id_clearChannelEventHandler == IntPtr.Zero)
				id_clearChannelEventHandler = JNIEnv.GetMethodID (class_ref, "clearChannelEventHandler", "()V");

			// No JValue array is needed. The call passes just the handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_clearChannelEventHandler);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearChannelEventHandler", "()V"));
		}

		/// <summary>
		/// Delegate cache for close, which takes a single Bundle.
		/// </summary>
		static Delegate cb_close_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetClose_Landroid_os_Bundle_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries the env, the this and the Bundle handle.
			if (cb_close_Landroid_os_Bundle_ == null)
				cb_close_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Close_Landroid_os_Bundle_);
			return cb_close_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden close. The Bundle is borrowed.
		/// </summary>
		static void n_Close_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from Java arrives as a null p0 and is passed to Close as it is.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='close' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("close", "(Landroid/os/Bundle;)V", "GetClose_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Close (global::Android.OS.Bundle p0)
		{
			if (id_close_Landroid_os_Bundle_ == IntPtr.Zero)
				id_close_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "close", "(Landroid/os/Bundle;)V");

			// One slot for the Bundle, the only parameter of (Landroid/os/Bundle;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A subclass instance reaches Java close non-virtually, so its own C# Close override
			// is not entered a second time through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_close_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for configIdList, which takes an int, a boolean and a Bundle.
		/// </summary>
		static Delegate cb_configIdList_IZLandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetConfigIdList_IZLandroid_os_Bundle_Handler ()
		{
			// The Action takes int and bool directly, because JNI passes primitives by value. Only
			// the Bundle comes as a handle.
			if (cb_configIdList_IZLandroid_os_Bundle_ == null)
				cb_configIdList_IZLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_ConfigIdList_IZLandroid_os_Bundle_);
			return cb_configIdList_IZLandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden configIdList. The int and the bool arrive as JNI
		/// primitives.
		/// </summary>
		static void n_ConfigIdList_IZLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Bundle needs wrapping, since p0 and p1 are already C# values.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override gets the int, the bool and the Bundle in Java order.
			__this.ConfigIdList (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='configIdList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("configIdList", "(IZLandroid/os/Bundle;)V", "GetConfigIdList_IZLandroid_os_Bundle_Handler")]
		public virtual unsafe void ConfigIdList (int p0, bool p1, global::Android.OS.Bundle p2)
		{
			if (id_configIdList_IZLandroid_os_Bundle_ == IntPtr.Zero)
				id_configIdList_IZLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "configIdList", "(IZLandroid/os/Bundle;)V");

			// The order is the int, then the boolean, then the Bundle, matching the
			// "(IZLandroid/os/Bundle;)V" signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The bool fills a JNI boolean slot, which is the Z in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_configIdList_IZLandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configIdList", "(IZLandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for configureFrequencyAgility, which takes three ints and a Bundle.
		/// </summary>
		static Delegate cb_configureFrequencyAgility_IIILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetConfigureFrequencyAgility_IIILandroid_os_Bundle_Handler ()
		{
			// The three ints arrive by value, so the Action is IntPtr, IntPtr, int, int, int,
			// IntPtr.
			if (cb_configureFrequencyAgility_IIILandroid_os_Bundle_ == null)
				cb_configureFrequencyAgility_IIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_ConfigureFrequencyAgility_IIILandroid_os_Bundle_);
			return cb_configureFrequencyAgility_IIILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden configureFrequencyAgility, with three ints and a
		/// Bundle.
		/// </summary>
		static void n_ConfigureFrequencyAgility_IIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is the fourth Java parameter, so it arrives as native_p3.
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The three ints go through unchanged, with no range check in this layer.
			__this.ConfigureFrequencyAgility (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='configureFrequencyAgility' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("configureFrequencyAgility", "(IIILandroid/os/Bundle;)V", "GetConfigureFrequencyAgility_IIILandroid_os_Bundle_Handler")]
		public virtual unsafe void ConfigureFrequencyAgility (int p0, int p1, int p2, global::Android.OS.Bundle p3)
		{
			if (id_configureFrequencyAgility_IIILandroid_os_Bundle_ == IntPtr.Zero)
				id_configureFrequencyAgility_IIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "configureFrequencyAgility", "(IIILandroid/os/Bundle;)V");

			// There are four slots: three ints in order, then the Bundle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_configureFrequencyAgility_IIILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureFrequencyAgility", "(IIILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for describeContents. describeContents and writeToParcel are the two
		/// IParcelable members of this class.
		/// </summary>
		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// With Func<IntPtr, IntPtr, int>, the int result goes straight back to Java without
			// any handle conversion.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this callback for overridden describeContents. The int result is passed back
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int is returned to Java as it is.
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The return type is a primitive int, so no wrapper object or reference ownership is
			// involved.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

			// CallIntMethod returns the Java int itself, so no local reference is created.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle,  id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate cache for onChannelDeathMessage, a void method with no parameters.
		/// </summary>
		static Delegate cb_onChannelDeathMessage;
		#pragma warning disable 0169
		static Delegate GetOnChannelDeathMessageHandler ()
		{
			// Built with the two-pointer Action shape that the no-argument methods use.
			if (cb_onChannelDeathMessage == null)
				cb_onChannelDeathMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChannelDeathMessage);
			return cb_onChannelDeathMessage;
		}

		/// <summary>
		/// Java calls this callback for overridden onChannelDeathMessage.
		/// </summary>
		static void n_OnChannelDeathMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override of OnChannelDeathMessage for the Java call.
			__this.OnChannelDeathMessage ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='onChannelDeathMessage' and count(parameter)=0]"
		[Register ("onChannelDeathMessage", "()V", "GetOnChannelDeathMessageHandler")]
		public virtual void OnChannelDeathMessage ()
		{
			if (id_onChannelDeathMessage == IntPtr.Zero)
				id_onChannelDeathMessage = JNIEnv.GetMethodID (class_ref, "onChannelDeathMessage", "()V");

			// There is no argument array. The call passes only Handle and the method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_onChannelDeathMessage);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChannelDeathMessage", "()V"));
		}

		/// <summary>
		/// Delegate cache for onRxAntMessage, which takes a MessageFromAntType and an
		/// AntMessageParcel.
		/// </summary>
		static Delegate cb_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		#pragma warning disable 0169
		static Delegate GetOnRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_Handler ()
		{
			// Both parameters are objects, so the Action is four IntPtr values.
			if (cb_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == null)
				cb_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_);
			return cb_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		}

		/// <summary>
		/// Java calls this callback for overridden onRxAntMessage. The message type and the parcel
		/// are both borrowed.
		/// </summary>
		static void n_OnRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MessageFromAntType comes from the message.fromant namespace and is the first Java
			// parameter.
			global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The AntMessageParcel is wrapped without ownership, so the Java caller keeps its
			// reference.
			global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRxAntMessage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='onRxAntMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.fromant.MessageFromAntType'] and parameter[2][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
		[Register ("onRxAntMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "GetOnRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_Handler")]
		public virtual unsafe void OnRxAntMessage (global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0, global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p1)
		{
			if (id_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
				id_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "onRxAntMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");

			// Two slots in signature order: the message type, then the parcel.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRxAntMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Lcom/dsi/ant/message/ipc/AntMessageParcel;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for open, another void method that takes one Bundle.
		/// </summary>
		static Delegate cb_open_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOpen_Landroid_os_Bundle_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> wraps n_Open_Landroid_os_Bundle_ for the env, the
			// this and the Bundle.
			if (cb_open_Landroid_os_Bundle_ == null)
				cb_open_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Open_Landroid_os_Bundle_);
			return cb_open_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden open.
		/// </summary>
		static void n_Open_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is borrowed, as in every callback here.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("open", "(Landroid/os/Bundle;)V", "GetOpen_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Open (global::Android.OS.Bundle p0)
		{
			if (id_open_Landroid_os_Bundle_ == IntPtr.Zero)
				id_open_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/os/Bundle;)V");

			// A single slot carries the Bundle handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_open_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for openRxScanMode, which also takes only a Bundle.
		/// </summary>
		static Delegate cb_openRxScanMode_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetOpenRxScanMode_Landroid_os_Bundle_Handler ()
		{
			// Same three-pointer Action shape as open.
			if (cb_openRxScanMode_Landroid_os_Bundle_ == null)
				cb_openRxScanMode_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenRxScanMode_Landroid_os_Bundle_);
			return cb_openRxScanMode_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden openRxScanMode.
		/// </summary>
		static void n_OpenRxScanMode_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle wrapper and the instance wrapper are both created without taking
			// ownership.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenRxScanMode (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='openRxScanMode' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("openRxScanMode", "(Landroid/os/Bundle;)V", "GetOpenRxScanMode_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OpenRxScanMode (global::Android.OS.Bundle p0)
		{
			if (id_openRxScanMode_Landroid_os_Bundle_ == IntPtr.Zero)
				id_openRxScanMode_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "openRxScanMode", "(Landroid/os/Bundle;)V");

			// One slot, since (Landroid/os/Bundle;)V has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_openRxScanMode_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openRxScanMode", "(Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for releaseChannel, a void method with no parameters.
		/// </summary>
		static Delegate cb_releaseChannel;
		#pragma warning disable 0169
		static Delegate GetReleaseChannelHandler ()
		{
			// A two-pointer Action for the env and the this.
			if (cb_releaseChannel == null)
				cb_releaseChannel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseChannel);
			return cb_releaseChannel;
		}

		/// <summary>
		/// Java calls this callback for overridden releaseChannel.
		/// </summary>
		static void n_ReleaseChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the call straight to the virtual ReleaseChannel.
			__this.ReleaseChannel ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='releaseChannel' and count(parameter)=0]"
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler")]
		public virtual void ReleaseChannel()
		{
			if (id_releaseChannel == IntPtr.Zero)
				id_releaseChannel = JNIEnv.GetMethodID (class_ref, "releaseChannel", "()V");

			// There are no arguments, so neither branch builds a JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_releaseChannel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseChannel", "()V"));
		}

		/// <summary>
		/// Delegate cache for removeDeathNotifier, which takes one IBinder like addDeathNotifier.
		/// </summary>
		static Delegate cb_removeDeathNotifier_Landroid_os_IBinder_;
		#pragma warning disable 0169
		static Delegate GetRemoveDeathNotifier_Landroid_os_IBinder_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> carries the env, the this and the binder handle.
			if (cb_removeDeathNotifier_Landroid_os_IBinder_ == null)
				cb_removeDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDeathNotifier_Landroid_os_IBinder_);
			return cb_removeDeathNotifier_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java calls this callback for overridden removeDeathNotifier.
		/// </summary>
		static void n_RemoveDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder is wrapped as the IBinder interface without taking ownership.
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDeathNotifier (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='removeDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler")]
		public virtual unsafe void RemoveDeathNotifier (global::Android.OS.IBinder p0)
		{
			if (id_removeDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
				id_removeDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "removeDeathNotifier", "(Landroid/os/IBinder;)V");

			// One slot for the binder. A null IBinder becomes a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_removeDeathNotifier_Landroid_os_IBinder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDeathNotifier", "(Landroid/os/IBinder;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for requestMessage. Apart from the getters, it is the only method in this
		/// class that returns an object.
		/// </summary>
		static Delegate cb_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetRequestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_Handler ()
		{
			// A Func with four IntPtr inputs and an IntPtr result: the env, the this, the message
			// type and the Bundle, then the returned parcel handle.
			if (cb_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_ == null)
				cb_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_);
			return cb_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The returned parcel goes back to Java as a new local reference. A null result becomes a
		/// null handle.
		/// </summary>
		static IntPtr n_RequestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The requested message type is the first Java parameter, wrapped as borrowed.
			global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The parcel the override returns is turned into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.RequestMessage (p0, p1));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='requestMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.fromant.MessageFromAntType'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("requestMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestMessage (global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0, global::Android.OS.Bundle p1)
		{
			if (id_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;");

			// Two slots: the message type, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// The result is wrapped with TransferLocalRef, so the wrapper owns and frees the local
			// reference that the call returned.
			global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel __ret;
			// The exact-type branch uses the cached ID, and the new wrapper owns the returned
			// parcel handle.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel>(JNIEnv.CallObjectMethod (Handle,  id_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;"), __args), JniHandleOwnership.TransferLocalRef);
			// __ret is null when Java returned null, because GetObject maps a zero handle to null.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setAdapterEventHandler, whose parameter is an
		/// IAntAdapterEventHandler.
		/// </summary>
		static Delegate cb_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_;
		#pragma warning disable 0169
		static Delegate GetSetAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_Handler ()
		{
			// A three-pointer Action for the env, the this and the handler handle.
			if (cb_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ == null)
				cb_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_);
			return cb_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_;
		}

		/// <summary>
		/// Java calls this callback for overridden setAdapterEventHandler. The handler interface is
		/// wrapped without ownership.
		/// </summary>
		static void n_SetAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler is wrapped as its C# interface type, and the reference stays with Java.
			global::Com.Dsi.Ant.Channel.IAntAdapterEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.IAntAdapterEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapterEventHandler (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setAdapterEventHandler' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.IAntAdapterEventHandler']]"
		[Register ("setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V", "GetSetAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_Handler")]
		public virtual unsafe void SetAdapterEventHandler (global::Com.Dsi.Ant.Channel.IAntAdapterEventHandler p0)
		{
			if (id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ == IntPtr.Zero)
				id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ = JNIEnv.GetMethodID (class_ref, "setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V");

			// One slot for the handler object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setBroadcastData, which takes a byte array and a Bundle.
		/// </summary>
		static Delegate cb_setBroadcastData_arrayBLandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler ()
		{
			// The array arrives as a handle, so the Action is four IntPtr values, as for
			// burstTransfer.
			if (cb_setBroadcastData_arrayBLandroid_os_Bundle_ == null)
				cb_setBroadcastData_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBroadcastData_arrayBLandroid_os_Bundle_);
			return cb_setBroadcastData_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// This uses the same copy-in and copy-back pattern as burstTransfer, so changes the
		/// override makes to the bytes reach the Java caller.
		/// </summary>
		static void n_SetBroadcastData_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the broadcast bytes. A zero handle gives null, and then the
			// copy-back is skipped.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override sees the copy, and Java's array stays as it was until the copy-back.
			__this.SetBroadcastData (p0, p1);
			// Copies back only when p0 exists. For example, if the override sets p0[0] to 5, the
			// first byte of the Java array becomes 5.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setBroadcastData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_setBroadcastData_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_setBroadcastData_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setBroadcastData", "([BLandroid/os/Bundle;)V");

			// The Java copy of the broadcast bytes lives only for this call and is released in
			// finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot holds native_p0, the Java copy, not the managed array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setBroadcastData_arrayBLandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBroadcastData", "([BLandroid/os/Bundle;)V"), __args);
			} finally {
				// A null p0 skips both the copy-back and the DeleteLocalRef.
				if (p0 != null) {
					// Java-side changes reach p0 before the local reference is dropped.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the Java copy that NewArray made.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setChannelEventHandler, whose parameter is an
		/// IAntChannelEventHandler.
		/// </summary>
		static Delegate cb_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_;
		#pragma warning disable 0169
		static Delegate GetSetChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_Handler ()
		{
			// A three-pointer Action for the env, the this and the handler handle.
			if (cb_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ == null)
				cb_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_);
			return cb_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_;
		}

		/// <summary>
		/// Java calls this callback for overridden setChannelEventHandler.
		/// </summary>
		static void n_SetChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The channel handler is wrapped as its interface type without ownership.
			global::Com.Dsi.Ant.Channel.IAntChannelEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.IAntChannelEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelEventHandler (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setChannelEventHandler' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.IAntChannelEventHandler']]"
		[Register ("setChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V", "GetSetChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_Handler")]
		public virtual unsafe void SetChannelEventHandler (global::Com.Dsi.Ant.Channel.IAntChannelEventHandler p0)
		{
			if (id_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ == IntPtr.Zero)
				id_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ = JNIEnv.GetMethodID (class_ref, "setChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V");

			// One slot for the channel event handler.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setChannelTransmitPower, which takes an int and a Bundle.
		/// </summary>
		static Delegate cb_setChannelTransmitPower_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetChannelTransmitPower_ILandroid_os_Bundle_Handler ()
		{
			// With Action<IntPtr, IntPtr, int, IntPtr>, the int comes by value between the this
			// and the Bundle handle.
			if (cb_setChannelTransmitPower_ILandroid_os_Bundle_ == null)
				cb_setChannelTransmitPower_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChannelTransmitPower_ILandroid_os_Bundle_);
			return cb_setChannelTransmitPower_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setChannelTransmitPower.
		/// </summary>
		static void n_SetChannelTransmitPower_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Bundle needs a wrapper, since p0 is already an int.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelTransmitPower (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setChannelTransmitPower' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setChannelTransmitPower", "(ILandroid/os/Bundle;)V", "GetSetChannelTransmitPower_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetChannelTransmitPower (int p0, global::Android.OS.Bundle p1)
		{
			if (id_setChannelTransmitPower_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_setChannelTransmitPower_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setChannelTransmitPower", "(ILandroid/os/Bundle;)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setChannelTransmitPower_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannelTransmitPower", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setEventBuffer, which takes an EventBufferSettings and a Bundle.
		/// </summary>
		static Delegate cb_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_Handler ()
		{
			// Four IntPtr values, since both Java parameters are objects.
			if (cb_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_ == null)
				cb_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_);
			return cb_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setEventBuffer.
		/// </summary>
		static void n_SetEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings object is the first parameter and is wrapped without ownership.
			global::Com.Dsi.Ant.Channel.EventBufferSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.EventBufferSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEventBuffer (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setEventBuffer' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.channel.EventBufferSettings'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;Landroid/os/Bundle;)V", "GetSetEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetEventBuffer (global::Com.Dsi.Ant.Channel.EventBufferSettings p0, global::Android.OS.Bundle p1)
		{
			if (id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;Landroid/os/Bundle;)V");

			// Two slots: the settings, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setHighPrioritySearchTimeout, whose first parameter is a
		/// HighPrioritySearchTimeout object, not an int.
		/// </summary>
		static Delegate cb_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_Handler ()
		{
			// Both parameters are objects, so the Action takes four IntPtr values.
			if (cb_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_ == null)
				cb_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_);
			return cb_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setHighPrioritySearchTimeout.
		/// </summary>
		static void n_SetHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HighPrioritySearchTimeout comes from the message namespace and is wrapped as
			// borrowed.
			global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHighPrioritySearchTimeout (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setHighPrioritySearchTimeout' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.HighPrioritySearchTimeout'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setHighPrioritySearchTimeout", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetHighPrioritySearchTimeout (global::Com.Dsi.Ant.Message.HighPrioritySearchTimeout p0, global::Android.OS.Bundle p1)
		{
			if (id_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setHighPrioritySearchTimeout", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;Landroid/os/Bundle;)V");

			// Two slots in signature order: the timeout object, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighPrioritySearchTimeout", "(Lcom/dsi/ant/message/HighPrioritySearchTimeout;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setId, which takes a ChannelId and a Bundle.
		/// </summary>
		static Delegate cb_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_Handler ()
		{
			// A four-IntPtr Action for the env, the this and two object handles.
			if (cb_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_ == null)
				cb_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_);
			return cb_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setId.
		/// </summary>
		static void n_SetId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ChannelId is borrowed from Java, like the Bundle after it.
			global::Com.Dsi.Ant.Message.ChannelId p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.ChannelId> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetId (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setId' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ChannelId'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setId", "(Lcom/dsi/ant/message/ChannelId;Landroid/os/Bundle;)V", "GetSetId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetId (global::Com.Dsi.Ant.Message.ChannelId p0, global::Android.OS.Bundle p1)
		{
			if (id_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setId", "(Lcom/dsi/ant/message/ChannelId;Landroid/os/Bundle;)V");

			// Two slots: the ChannelId, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Lcom/dsi/ant/message/ChannelId;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setIdWithSerialNumber, which takes a boolean, two ints and a Bundle.
		/// </summary>
		static Delegate cb_setIdWithSerialNumber_ZIILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetIdWithSerialNumber_ZIILandroid_os_Bundle_Handler ()
		{
			// The Action lists bool, int and int by value before the Bundle handle, in Java
			// parameter order.
			if (cb_setIdWithSerialNumber_ZIILandroid_os_Bundle_ == null)
				cb_setIdWithSerialNumber_ZIILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, IntPtr>) n_SetIdWithSerialNumber_ZIILandroid_os_Bundle_);
			return cb_setIdWithSerialNumber_ZIILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setIdWithSerialNumber: a bool, two ints and a
		/// Bundle.
		/// </summary>
		static void n_SetIdWithSerialNumber_ZIILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is the fourth Java parameter, so it arrives as native_p3.
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The bool and both ints reach the override unchanged.
			__this.SetIdWithSerialNumber (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setIdWithSerialNumber' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("setIdWithSerialNumber", "(ZIILandroid/os/Bundle;)V", "GetSetIdWithSerialNumber_ZIILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetIdWithSerialNumber (bool p0, int p1, int p2, global::Android.OS.Bundle p3)
		{
			if (id_setIdWithSerialNumber_ZIILandroid_os_Bundle_ == IntPtr.Zero)
				id_setIdWithSerialNumber_ZIILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setIdWithSerialNumber", "(ZIILandroid/os/Bundle;)V");

			// The order is the boolean first, then the two ints, then the Bundle, matching
			// "(ZIILandroid/os/Bundle;)V".
			JValue* __args = stackalloc JValue [4];
			// p0 fills the Z slot as a JNI boolean.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Bundle ends the list in slot 3.
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setIdWithSerialNumber_ZIILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdWithSerialNumber", "(ZIILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setLibConfig, which takes a LibConfig and a Bundle.
		/// </summary>
		static Delegate cb_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_Handler ()
		{
			// A four-IntPtr Action, since both parameters are objects.
			if (cb_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_ == null)
				cb_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_);
			return cb_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setLibConfig.
		/// </summary>
		static void n_SetLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LibConfig argument is wrapped without ownership.
			global::Com.Dsi.Ant.Message.LibConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.LibConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLibConfig (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setLibConfig' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.LibConfig'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setLibConfig", "(Lcom/dsi/ant/message/LibConfig;Landroid/os/Bundle;)V", "GetSetLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetLibConfig (global::Com.Dsi.Ant.Message.LibConfig p0, global::Android.OS.Bundle p1)
		{
			// Resolved with the message-package type com/dsi/ant/message/LibConfig in its
			// signature.
			if (id_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setLibConfig", "(Lcom/dsi/ant/message/LibConfig;Landroid/os/Bundle;)V");

			// Two slots: the LibConfig, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLibConfig", "(Lcom/dsi/ant/message/LibConfig;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setLowPrioritySearchTimeout, whose first parameter is a
		/// LowPrioritySearchTimeout object.
		/// </summary>
		static Delegate cb_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_Handler ()
		{
			// Four IntPtr values, as for the high-priority setter.
			if (cb_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_ == null)
				cb_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_);
			return cb_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setLowPrioritySearchTimeout.
		/// </summary>
		static void n_SetLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The low-priority timeout object is borrowed from Java.
			global::Com.Dsi.Ant.Message.LowPrioritySearchTimeout p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.LowPrioritySearchTimeout> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLowPrioritySearchTimeout (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setLowPrioritySearchTimeout' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.LowPrioritySearchTimeout'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setLowPrioritySearchTimeout", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;Landroid/os/Bundle;)V", "GetSetLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetLowPrioritySearchTimeout (global::Com.Dsi.Ant.Message.LowPrioritySearchTimeout p0, global::Android.OS.Bundle p1)
		{
			if (id_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setLowPrioritySearchTimeout", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;Landroid/os/Bundle;)V");

			// Two slots: the timeout object, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLowPrioritySearchTimeout", "(Lcom/dsi/ant/message/LowPrioritySearchTimeout;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPeriod, which takes an int and a Bundle.
		/// </summary>
		static Delegate cb_setPeriod_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetPeriod_ILandroid_os_Bundle_Handler ()
		{
			// The int comes by value, so the Action is IntPtr, IntPtr, int, IntPtr.
			if (cb_setPeriod_ILandroid_os_Bundle_ == null)
				cb_setPeriod_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPeriod_ILandroid_os_Bundle_);
			return cb_setPeriod_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setPeriod.
		/// </summary>
		static void n_SetPeriod_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Bundle is wrapped, and the int passes through.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPeriod (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setPeriod' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setPeriod", "(ILandroid/os/Bundle;)V", "GetSetPeriod_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetPeriod (int p0, global::Android.OS.Bundle p1)
		{
			if (id_setPeriod_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_setPeriod_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setPeriod", "(ILandroid/os/Bundle;)V");

			// Two slots: the int, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setPeriod_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setProximityThreshold, which takes an int and a Bundle.
		/// </summary>
		static Delegate cb_setProximityThreshold_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetProximityThreshold_ILandroid_os_Bundle_Handler ()
		{
			// Same int-plus-Bundle Action shape as setPeriod.
			if (cb_setProximityThreshold_ILandroid_os_Bundle_ == null)
				cb_setProximityThreshold_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetProximityThreshold_ILandroid_os_Bundle_);
			return cb_setProximityThreshold_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setProximityThreshold.
		/// </summary>
		static void n_SetProximityThreshold_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed on with no check here.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProximityThreshold (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setProximityThreshold' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setProximityThreshold", "(ILandroid/os/Bundle;)V", "GetSetProximityThreshold_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetProximityThreshold (int p0, global::Android.OS.Bundle p1)
		{
			if (id_setProximityThreshold_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_setProximityThreshold_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setProximityThreshold", "(ILandroid/os/Bundle;)V");

			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setProximityThreshold_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProximityThreshold", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setRfFrequency, which takes an int and a Bundle.
		/// </summary>
		static Delegate cb_setRfFrequency_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetRfFrequency_ILandroid_os_Bundle_Handler ()
		{
			// The int-plus-Bundle Action shape again.
			if (cb_setRfFrequency_ILandroid_os_Bundle_ == null)
				cb_setRfFrequency_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetRfFrequency_ILandroid_os_Bundle_);
			return cb_setRfFrequency_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setRfFrequency.
		/// </summary>
		static void n_SetRfFrequency_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes to the override exactly as Java passed it.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRfFrequency (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setRfFrequency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setRfFrequency", "(ILandroid/os/Bundle;)V", "GetSetRfFrequency_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetRfFrequency (int p0, global::Android.OS.Bundle p1)
		{
			if (id_setRfFrequency_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_setRfFrequency_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setRfFrequency", "(ILandroid/os/Bundle;)V");

			// Two slots: the int, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setRfFrequency_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRfFrequency", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSearchPriority, which takes an int and a Bundle.
		/// </summary>
		static Delegate cb_setSearchPriority_ILandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetSetSearchPriority_ILandroid_os_Bundle_Handler ()
		{
			// The int-plus-Bundle Action shape.
			if (cb_setSearchPriority_ILandroid_os_Bundle_ == null)
				cb_setSearchPriority_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSearchPriority_ILandroid_os_Bundle_);
			return cb_setSearchPriority_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden setSearchPriority.
		/// </summary>
		static void n_SetSearchPriority_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Bundle needs a wrapper.
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchPriority (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='setSearchPriority' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setSearchPriority", "(ILandroid/os/Bundle;)V", "GetSetSearchPriority_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void SetSearchPriority (int p0, global::Android.OS.Bundle p1)
		{
			if (id_setSearchPriority_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_setSearchPriority_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setSearchPriority", "(ILandroid/os/Bundle;)V");

			// Two slots in signature order: the int, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setSearchPriority_ILandroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchPriority", "(ILandroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for startAcknowledgedTransfer, which takes a byte array and a Bundle.
		/// </summary>
		static Delegate cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler ()
		{
			// The array arrives as a handle, so the Action is four IntPtr values.
			if (cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == null)
				cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_);
			return cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// This uses the same byte array copy-back pattern as the other transfer methods.
		/// </summary>
		static void n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the payload bytes, or null when Java passed null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartAcknowledgedTransfer (p0, p1);
			// Changes the override makes to p0 are written back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='startAcknowledgedTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
		public virtual unsafe void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1)
		{
			if (id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
				id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V");

			// The acknowledged-transfer payload is copied into a temporary Java array that is
			// freed in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot carries the temporary Java array.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V"), __args);
			} finally {
				// The copy-back and the release happen only when p0 is not null.
				if (p0 != null) {
					// The copy-back runs before the delete, while native_p0 is still valid.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for unassign, which takes one Bundle.
		/// </summary>
		static Delegate cb_unassign_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetUnassign_Landroid_os_Bundle_Handler ()
		{
			// A three-pointer Action for the env, the this and the Bundle.
			if (cb_unassign_Landroid_os_Bundle_ == null)
				cb_unassign_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unassign_Landroid_os_Bundle_);
			return cb_unassign_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden unassign.
		/// </summary>
		static void n_Unassign_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is borrowed and may be null.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unassign (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='unassign' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("unassign", "(Landroid/os/Bundle;)V", "GetUnassign_Landroid_os_Bundle_Handler")]
		public virtual unsafe void Unassign (global::Android.OS.Bundle p0)
		{
			if (id_unassign_Landroid_os_Bundle_ == IntPtr.Zero)
				id_unassign_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "unassign", "(Landroid/os/Bundle;)V");

			// One slot for the Bundle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_unassign_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unassign", "(Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for writeMessage, which takes an AntMessageParcel and a Bundle.
		/// </summary>
		static Delegate cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler ()
		{
			// A four-IntPtr Action for the two object parameters.
			if (cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == null)
				cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_);
			return cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this callback for overridden writeMessage.
		/// </summary>
		static void n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The outgoing parcel is wrapped without ownership.
			global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteMessage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
		public virtual unsafe void WriteMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1)
		{
			if (id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == IntPtr.Zero)
				id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V");

			// Two slots: the parcel, then the Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for writeToParcel, the second IParcelable member.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// In Action<IntPtr, IntPtr, IntPtr, int>, the flags arrive as a raw JNI int after the
			// Parcel handle.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the write flags as a raw int, and they are cast to ParcelableWriteFlags with
		/// no validation.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel being written is borrowed from the Java caller.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Flag values the enum does not define still pass through as their numeric value.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Passes the Parcel and the cast flags to the override.
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

			JValue* __args = stackalloc JValue [2];
			// The Parcel takes slot 0, as in (Landroid/os/Parcel;I)V.
			__args [0] = new JValue (p0);
			// The enum is narrowed back to int to match the "I" in the JNI signature.
			__args [1] = new JValue ((int) p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		/// <summary>
		/// These are cached JNI method IDs, one for each bound Java method. Each stays zero until
		/// the first call resolves it.
		/// </summary>
		static IntPtr id_getBackgroundScanState;
		static IntPtr id_getBurstState;
		static IntPtr id_getCapabilities;
		static IntPtr id_getEventBufferSettings;
		static IntPtr id_getLibConfig;
		/// <summary>
		/// Each long name carries its method's JNI parameter list, so overloads of one Java method
		/// would each get their own field.
		/// </summary>
		static IntPtr id_addChannelId_Lcom_dsi_ant_message_ChannelId_ILandroid_os_Bundle_;
		static IntPtr id_addDeathNotifier_Landroid_os_IBinder_;
		static IntPtr id_assign_Lcom_dsi_ant_message_ChannelType_Lcom_dsi_ant_message_ExtendedAssignment_Landroid_os_Bundle_;
		static IntPtr id_burstTransfer_arrayBLandroid_os_Bundle_;
		static IntPtr id_clearAdapterEventHandler;
		static IntPtr id_clearChannelEventHandler;
		static IntPtr id_close_Landroid_os_Bundle_;
		static IntPtr id_configIdList_IZLandroid_os_Bundle_;
		static IntPtr id_configureFrequencyAgility_IIILandroid_os_Bundle_;
		/// <summary>
		/// id_describeContents and id_writeToParcel_Landroid_os_Parcel_I back the two IParcelable
		/// members.
		/// </summary>
		static IntPtr id_describeContents;
		static IntPtr id_onChannelDeathMessage;
		static IntPtr id_onRxAntMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		static IntPtr id_open_Landroid_os_Bundle_;
		static IntPtr id_openRxScanMode_Landroid_os_Bundle_;
		static IntPtr id_releaseChannel;
		static IntPtr id_removeDeathNotifier_Landroid_os_IBinder_;
		static IntPtr id_requestMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Landroid_os_Bundle_;
		static IntPtr id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_;
		static IntPtr id_setBroadcastData_arrayBLandroid_os_Bundle_;
		static IntPtr id_setChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_;
		static IntPtr id_setChannelTransmitPower_ILandroid_os_Bundle_;
		static IntPtr id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_Landroid_os_Bundle_;
		static IntPtr id_setHighPrioritySearchTimeout_Lcom_dsi_ant_message_HighPrioritySearchTimeout_Landroid_os_Bundle_;
		static IntPtr id_setId_Lcom_dsi_ant_message_ChannelId_Landroid_os_Bundle_;
		static IntPtr id_setIdWithSerialNumber_ZIILandroid_os_Bundle_;
		static IntPtr id_setLibConfig_Lcom_dsi_ant_message_LibConfig_Landroid_os_Bundle_;
		static IntPtr id_setLowPrioritySearchTimeout_Lcom_dsi_ant_message_LowPrioritySearchTimeout_Landroid_os_Bundle_;
		static IntPtr id_setPeriod_ILandroid_os_Bundle_;
		static IntPtr id_setProximityThreshold_ILandroid_os_Bundle_;
		static IntPtr id_setRfFrequency_ILandroid_os_Bundle_;
		static IntPtr id_setSearchPriority_ILandroid_os_Bundle_;
		static IntPtr id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
		static IntPtr id_unassign_Landroid_os_Bundle_;
		static IntPtr id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// <para>Wrapper class for <c>com.dsi.ant.channel.ipc.aidl.AntChannelCommunicatorAidl.AntIpcEventReceiver</c>. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcEventReceiver
		/// </java-name>
		[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcEventReceiver", DoNotGenerateAcw=true)]
		public sealed class AntIpcEventReceiver : global::Android.OS.Handler
		{
			/// <summary>
			/// The new keyword hides the outer class's handle, so this nested type caches its own
			/// Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// This resolves the nested Java class by its binary name, written with '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The $ separates the outer class from the nested class in the Java binary
					// name.
					return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcEventReceiver", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports this nested Java class as the threshold, in place of the class the Handler
			/// base reports.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// This is the type the constructor below compares GetType() with.
				get { return typeof (AntIpcEventReceiver); }
			}

			/// <summary>
			/// This constructor is internal, so only the runtime wraps existing Java instances of
			/// this sealed class.
			/// </summary>
			internal AntIpcEventReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the three-argument Java constructor, which JNI names &lt;init&gt;.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_channel_ipc_aidl_AntChannelCommunicatorAidl_Landroid_os_Looper_Ljava_lang_Object_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcEventReceiver']/constructor[@name='AntChannelCommunicatorAidl.AntIpcEventReceiver' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.channel.ipc.aidl.AntChannelCommunicatorAidl'] and parameter[2][@type='android.os.Looper'] and parameter[3][@type='java.lang.Object']]"
			[Register (".ctor", "(Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl;Landroid/os/Looper;Ljava/lang/Object;)V", "")]
			public unsafe AntIpcEventReceiver (global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl p0, global::Android.OS.Looper p1, global::Java.Lang.Object p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side created this object and the
				// runtime is now wrapping it. In that case it must not be constructed a second
				// time.
				if (Handle != IntPtr.Zero)
					return;

				// Three slots in constructor order: the outer communicator, the Looper, then a
				// java.lang.Object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// p2 is a plain java.lang.Object, so any wrapper, or null, fits this slot.
				__args [2] = new JValue (p2);
				// A managed subclass has to be created through its own Java callable wrapper type,
				// found by GetType. The JNI constructor of the base class is then not used.
				if (GetType () != typeof (AntIpcEventReceiver)) {
					// StartCreateInstance only allocates the Java object for the runtime type.
					// TransferLocalRef makes this wrapper own the returned reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl;Landroid/os/Looper;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle, so any
					// callbacks made during construction can find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl;Landroid/os/Looper;Ljava/lang/Object;)V", __args);
					// Returning here skips the cached-ID path below.
					return;
				}

				// The constructor method ID is cached like the other method IDs and is used only
				// for this exact type.
				if (id_ctor_Lcom_dsi_ant_channel_ipc_aidl_AntChannelCommunicatorAidl_Landroid_os_Looper_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_channel_ipc_aidl_AntChannelCommunicatorAidl_Landroid_os_Looper_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl;Landroid/os/Looper;Ljava/lang/Object;)V");
				// Allocates with the <init> ID, then binds the handle to this wrapper before the
				// Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_channel_ipc_aidl_AntChannelCommunicatorAidl_Landroid_os_Looper_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments, now that Handle is set.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_channel_ipc_aidl_AntChannelCommunicatorAidl_Landroid_os_Looper_Ljava_lang_Object_, __args);
			}
		}

		/// <summary>
		/// <para>Wrapper class for <c>com.dsi.ant.channel.ipc.aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat</c>. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat
		/// </java-name>
		[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat", DoNotGenerateAcw=true)]
		public sealed class AntIpcCommunicatorMessageWhat : global::Java.Lang.Enum
		{
			/// <summary>
			/// The nested enum keeps its own class handle, hidden from the outer one with new.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					// The $ form names AntIpcCommunicatorMessageWhat as nested inside
					// AntChannelCommunicatorAidl.
					return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntIpcCommunicatorMessageWhat); }
			}

			/// <summary>
			/// This internal constructor is what the runtime uses to wrap a Java constant of this
			/// enum when it reaches C#.
			/// </summary>
			internal AntIpcCommunicatorMessageWhat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Each enum constant's field ID is resolved once. Each read then wraps the current
			/// value of the static field.
			/// </summary>
			static IntPtr GET_BACKGROUND_SCAN_STATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='GET_BACKGROUND_SCAN_STATE']"
			[Register ("GET_BACKGROUND_SCAN_STATE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat GetBackgroundScanState {
				get {
					// The field signature names the enum's own class, because each constant is a
					// static field of that type.
					if (GET_BACKGROUND_SCAN_STATE_jfieldId == IntPtr.Zero)
						GET_BACKGROUND_SCAN_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_BACKGROUND_SCAN_STATE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					// Every read wraps a new local reference with TransferLocalRef. The wrapper
					// owns that reference, so callers must not free it themselves.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, GET_BACKGROUND_SCAN_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for the GET_BURST_STATE constant. It stays zero until the getter below
			/// first runs.
			/// </summary>
			static IntPtr GET_BURST_STATE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='GET_BURST_STATE']"
			[Register ("GET_BURST_STATE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat GetBurstState {
				get {
					if (GET_BURST_STATE_jfieldId == IntPtr.Zero)
						GET_BURST_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_BURST_STATE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					// GetObject first looks for a wrapper already bound to this Java constant, so
					// repeated reads need not build a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, GET_BURST_STATE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for GET_EVENT_BUFFER_SETTINGS, resolved on the first read.
			/// </summary>
			static IntPtr GET_EVENT_BUFFER_SETTINGS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='GET_EVENT_BUFFER_SETTINGS']"
			[Register ("GET_EVENT_BUFFER_SETTINGS")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat GetEventBufferSettings {
				get {
					if (GET_EVENT_BUFFER_SETTINGS_jfieldId == IntPtr.Zero)
						GET_EVENT_BUFFER_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_EVENT_BUFFER_SETTINGS", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					// Reads the static field through class_ref with the cached ID, then wraps the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, GET_EVENT_BUFFER_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for GET_LIB_CONFIG.
			/// </summary>
			static IntPtr GET_LIB_CONFIG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='GET_LIB_CONFIG']"
			[Register ("GET_LIB_CONFIG")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat GetLibConfig {
				get {
					if (GET_LIB_CONFIG_jfieldId == IntPtr.Zero)
						GET_LIB_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_LIB_CONFIG", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					// Each call reads the Java field again instead of caching the wrapper, so this
					// class keeps no C# copy of the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, GET_LIB_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for SET_EVENT_BUFFER_SETTINGS.
			/// </summary>
			static IntPtr SET_EVENT_BUFFER_SETTINGS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='SET_EVENT_BUFFER_SETTINGS']"
			[Register ("SET_EVENT_BUFFER_SETTINGS")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat SetEventBufferSettings {
				get {
					if (SET_EVENT_BUFFER_SETTINGS_jfieldId == IntPtr.Zero)
						SET_EVENT_BUFFER_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_EVENT_BUFFER_SETTINGS", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, SET_EVENT_BUFFER_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for SET_LIB_CONFIG.
			/// </summary>
			static IntPtr SET_LIB_CONFIG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='SET_LIB_CONFIG']"
			[Register ("SET_LIB_CONFIG")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat SetLibConfig {
				get {
					if (SET_LIB_CONFIG_jfieldId == IntPtr.Zero)
						SET_LIB_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_LIB_CONFIG", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, SET_LIB_CONFIG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The UNKNOWN field ID is separate from the one in AntIpcReceiverMessageWhat, even
			/// though the name is the same, because each enum class has its own fields.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcCommunicatorMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcCommunicatorMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// <para>Wrapper class for <c>com.dsi.ant.channel.ipc.aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat</c>. </para>
		/// <para></para>
		/// </summary>
		/// <java-name>
		/// com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat
		/// </java-name>
		[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat", DoNotGenerateAcw=true)]
		public sealed class AntIpcReceiverMessageWhat : global::Java.Lang.Enum
		{
			/// <summary>
			/// This class keeps its own class handle, separate from the outer class and from the
			/// other nested enum.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					// Binary name of the receiver-side nested enum, written with $ as well.
					return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntIpcReceiverMessageWhat); }
			}

			/// <summary>
			/// As with the other nested enum, this internal constructor serves the runtime when it
			/// wraps a Java constant.
			/// </summary>
			internal AntIpcReceiverMessageWhat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// The field ID is cached per constant. Zero means it has not been resolved yet.
			/// </summary>
			static IntPtr BACKGROUND_SCAN_STATE_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='BACKGROUND_SCAN_STATE_CHANGE']"
			[Register ("BACKGROUND_SCAN_STATE_CHANGE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat BackgroundScanStateChange {
				get {
					// Resolved once from this enum's class_ref with the enum's own field
					// signature.
					if (BACKGROUND_SCAN_STATE_CHANGE_jfieldId == IntPtr.Zero)
						BACKGROUND_SCAN_STATE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND_SCAN_STATE_CHANGE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, BACKGROUND_SCAN_STATE_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for BURST_STATE_CHANGE.
			/// </summary>
			static IntPtr BURST_STATE_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='BURST_STATE_CHANGE']"
			[Register ("BURST_STATE_CHANGE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat BurstStateChange {
				get {
					if (BURST_STATE_CHANGE_jfieldId == IntPtr.Zero)
						BURST_STATE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BURST_STATE_CHANGE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					// Wraps the constant with TransferLocalRef, which takes over the local
					// reference that GetStaticObjectField returned.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, BURST_STATE_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for CHANNEL_DEATH.
			/// </summary>
			static IntPtr CHANNEL_DEATH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='CHANNEL_DEATH']"
			[Register ("CHANNEL_DEATH")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat ChannelDeath {
				get {
					if (CHANNEL_DEATH_jfieldId == IntPtr.Zero)
						CHANNEL_DEATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_DEATH", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, CHANNEL_DEATH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for EVENT_BUFFER_SETTINGS_CHANGE.
			/// </summary>
			static IntPtr EVENT_BUFFER_SETTINGS_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='EVENT_BUFFER_SETTINGS_CHANGE']"
			[Register ("EVENT_BUFFER_SETTINGS_CHANGE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat EventBufferSettingsChange {
				get {
					if (EVENT_BUFFER_SETTINGS_CHANGE_jfieldId == IntPtr.Zero)
						EVENT_BUFFER_SETTINGS_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENT_BUFFER_SETTINGS_CHANGE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, EVENT_BUFFER_SETTINGS_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for LIB_CONFIG_CHANGE.
			/// </summary>
			static IntPtr LIB_CONFIG_CHANGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='LIB_CONFIG_CHANGE']"
			[Register ("LIB_CONFIG_CHANGE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat LibConfigChange {
				get {
					if (LIB_CONFIG_CHANGE_jfieldId == IntPtr.Zero)
						LIB_CONFIG_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIB_CONFIG_CHANGE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, LIB_CONFIG_CHANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for RX_ANT_MESSAGE.
			/// </summary>
			static IntPtr RX_ANT_MESSAGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='RX_ANT_MESSAGE']"
			[Register ("RX_ANT_MESSAGE")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat RxAntMessage {
				get {
					if (RX_ANT_MESSAGE_jfieldId == IntPtr.Zero)
						RX_ANT_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RX_ANT_MESSAGE", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					// The same lazy field lookup and wrap as the constants above.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, RX_ANT_MESSAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This UNKNOWN field belongs to AntIpcReceiverMessageWhat, not to
			/// AntIpcCommunicatorMessageWhat.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/channel/ipc/aidl/AntChannelCommunicatorAidl$AntIpcReceiverMessageWhat;");
					// The result is an AntIpcReceiverMessageWhat and never the communicator enum,
					// since the field signature names this class.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelCommunicatorAidl.AntIpcReceiverMessageWhat>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

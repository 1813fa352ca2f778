/*
 * Lets managed code act as the service side of an ANT channel AIDL interface, or call through its
 * Java proxy side. AntChannelAidlStub is an abstract Binder whose channel operations are abstract.
 * Each operation has a static n_ callback, reached through the connector named in its Register
 * attribute, that wraps the incoming JNI handles and forwards the call to the managed override.
 * The nested Proxy wraps the Java proxy class and sends each managed call to Java through JNI,
 * caching class and method IDs in static fields on first use. Both classes choose a virtual or
 * non-virtual JNI call by comparing the runtime type with ThresholdType, and both copy byte-array
 * arguments back across the boundary after the call.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel.Ipc.Aidl
{
	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <docsummary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </docsummary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub", DoNotGenerateAcw=true)]
	public abstract partial class AntChannelAidlStub : global::Android.OS.Binder, global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl
	{
		/// <summary>
		/// Cache slot for the stub's JNI class reference. FindClass fills it on the first read of
		/// class_ref and returns the stored value afterwards, so all method ID lookups in this
		/// class share one class lookup.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Declared 'new' so that lookups in this class resolve against the stub's own Java class
		/// rather than the Binder base class. The constructor, AsBinder, AsInterface and OnTransact
		/// all read it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The invocation paths below use this to find the bound Java class. A call whose receiver
		/// has exactly ThresholdType goes through ordinary virtual dispatch. A call from any
		/// managed subclass instead makes a non-virtual call into this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before every outbound call. An instance of a managed subclass
		/// never equals it, and that is what sends base calls from overrides down the non-virtual
		/// path instead of back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AntChannelAidlStub); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference, and no new Java object is created.
		/// </summary>
		protected AntChannelAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the stub's no-argument Java constructor. It is resolved on the first
		/// construction that reaches the exact-type path and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/constructor[@name='IAntChannelAidl.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AntChannelAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java peer is already attached to this
			// managed object, for example when construction started from the Java side. Returning
			// keeps it to one Java object per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class, not of the stub class, so that Java calls reach the managed
				// overrides. That is why the instance is created from GetType() with the "()V"
				// signature.
				if (GetType () != typeof (AntChannelAidlStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has tied the new reference to
					// this managed object, so any callback made during Java construction already
					// finds this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Stops here so that the exact-type path below cannot create a second Java
					// object.
					return;
				}

				// Exact-type path: resolves the stub's own constructor through class_ref and keeps
				// the ID for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper responsible for the local reference returned
				// by StartCreateInstance, the same way as in the subclass path above.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java asBinder native callback. It is built once and kept in a static
		/// field, so the instance handed to the runtime stays referenced for as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute. The runtime calls it to get the
		/// delegate it binds to the Java native method for a managed subclass that overrides
		/// AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created on the first request and the same one is returned on every
			// later request.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this entry point. The native this pointer is mapped back to its managed
		/// wrapper with DoNotTransfer, because the reference belongs to the JNI call frame and the
		/// wrapper must not release it.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is turned into a JNI local reference, which the Java caller
			// receives as the result of asBinder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for asBinder on the stub class. It is looked up on the first call and reused
		/// on every call that takes the virtual path.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// An exact-type receiver gets a virtual call through the cached ID. Otherwise a
			// managed subclass is calling its base, so the call is made non-virtually on
			// ThresholdClass and runs the Java implementation. A virtual call there would dispatch
			// back into the managed override. The non-virtual branch looks up its method ID again
			// on each call. Either way, the returned local reference is handed to the new wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for the Java asInterface factory. It is cached after the first call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;", "")]
		public static unsafe global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/dsi/ant/channel/ipc/aidl/IAntChannelAidl;");
			// One JValue per Java parameter. It is allocated on the stack and lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// asInterface is static, so there is no receiver and no threshold check. The local
			// reference it returns is passed to the wrapper with TransferLocalRef, so nothing is
			// left for this method to release.
			global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the Java onTransact callback. Its signature is the Java method's four
		/// parameters (int, Parcel, Parcel, int) plus the JNI environment and this pointers, and it
		/// returns the JNI boolean.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnTransact's Register attribute; it hands the runtime the cached
		/// delegate.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both Parcel arguments are wrapped with DoNotTransfer because Java keeps ownership of
		/// them. The managed override's bool goes straight back to Java as the transaction result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTransact, cached after the first call that takes the virtual path.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Arguments are packed in Java parameter order: int, Parcel, Parcel, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// This uses the same dispatch rule as AsBinder. A managed override that calls
			// base.OnTransact reaches the Java implementation through the non-virtual branch,
			// without recursing into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for acknowledgedTransfer. Like every cb_ field here, it is kept static so the
		/// bound instance is reused and stays referenced.
		/// </summary>
		static Delegate cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_ == null)
				cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcknowledgedTransfer_arrayBLandroid_os_Bundle_);
			return cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// The Java byte array is copied into a managed array before the managed implementation
		/// runs.
		/// </summary>
		static void n_AcknowledgedTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AcknowledgedTransfer (p0, p1);
			// After the override returns, the managed array's contents are written back into the
			// original Java array, so changes the implementation makes to p0 reach the Java
			// caller. This step must come after the call, and it is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for addDeathNotifier, created on first request by its connector.
		/// </summary>
		static Delegate cb_addDeathNotifier_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAddDeathNotifier_Landroid_os_IBinder_Handler ()
		{
			if (cb_addDeathNotifier_Landroid_os_IBinder_ == null)
				cb_addDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeathNotifier_Landroid_os_IBinder_);
			return cb_addDeathNotifier_Landroid_os_IBinder_;
		}

		/// <summary>
		/// The IBinder argument is wrapped without taking ownership and passed on. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_AddDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDeathNotifier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for addEventReceiver. Its Func signature ends in bool because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate cb_addEventReceiver_Landroid_os_Messenger_;
#pragma warning disable 0169
		static Delegate GetAddEventReceiver_Landroid_os_Messenger_Handler ()
		{
			if (cb_addEventReceiver_Landroid_os_Messenger_ == null)
				cb_addEventReceiver_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddEventReceiver_Landroid_os_Messenger_);
			return cb_addEventReceiver_Landroid_os_Messenger_;
		}

		/// <summary>
		/// The Messenger is wrapped with DoNotTransfer, and the override's bool result becomes the
		/// JNI return value unchanged.
		/// </summary>
		static bool n_AddEventReceiver_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AddEventReceiver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for burstTransfer. It takes the same two arguments (a byte array and a Bundle)
		/// as acknowledgedTransfer.
		/// </summary>
		static Delegate cb_burstTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetBurstTransfer_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_burstTransfer_arrayBLandroid_os_Bundle_ == null)
				cb_burstTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BurstTransfer_arrayBLandroid_os_Bundle_);
			return cb_burstTransfer_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// burstTransfer gets its byte array the same way: a managed copy is made first and the
		/// Bundle is wrapped without ownership.
		/// </summary>
		static void n_BurstTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BurstTransfer (p0, p1);
			// The copy-back into the Java array happens only when p0 is non-null. Any bytes the
			// override changed are visible to Java once this callback returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for cancelTransfer, which takes a single Bundle argument.
		/// </summary>
		static Delegate cb_cancelTransfer_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCancelTransfer_Landroid_os_Bundle_Handler ()
		{
			if (cb_cancelTransfer_Landroid_os_Bundle_ == null)
				cb_cancelTransfer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelTransfer_Landroid_os_Bundle_);
			return cb_cancelTransfer_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped without ownership and the managed override is called. There is no
		/// result to marshal back.
		/// </summary>
		static void n_CancelTransfer_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelTransfer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for handleMessage. It returns IntPtr because the Java method returns a Bundle
		/// object.
		/// </summary>
		static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
				cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
			return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both the Message and the Bundle are wrapped with DoNotTransfer. The Bundle returned by
		/// the override is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleMessage (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for releaseChannel. This callback has no parameters besides the JNI environment
		/// and this pointers.
		/// </summary>
		static Delegate cb_releaseChannel;
#pragma warning disable 0169
		static Delegate GetReleaseChannelHandler ()
		{
			if (cb_releaseChannel == null)
				cb_releaseChannel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseChannel);
			return cb_releaseChannel;
		}

		/// <summary>
		/// Maps the receiver back to its managed wrapper and calls the override. There are no
		/// arguments to convert and no result to return.
		/// </summary>
		static void n_ReleaseChannel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseChannel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for removeDeathNotifier, the counterpart of the addDeathNotifier callback.
		/// </summary>
		static Delegate cb_removeDeathNotifier_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetRemoveDeathNotifier_Landroid_os_IBinder_Handler ()
		{
			if (cb_removeDeathNotifier_Landroid_os_IBinder_ == null)
				cb_removeDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDeathNotifier_Landroid_os_IBinder_);
			return cb_removeDeathNotifier_Landroid_os_IBinder_;
		}

		/// <summary>
		/// It wraps the IBinder in the same way as the add callback and forwards it.
		/// </summary>
		static void n_RemoveDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDeathNotifier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for removeEventReceiver. It has a bool result like addEventReceiver.
		/// </summary>
		static Delegate cb_removeEventReceiver_Landroid_os_Messenger_;
#pragma warning disable 0169
		static Delegate GetRemoveEventReceiver_Landroid_os_Messenger_Handler ()
		{
			if (cb_removeEventReceiver_Landroid_os_Messenger_ == null)
				cb_removeEventReceiver_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventReceiver_Landroid_os_Messenger_);
			return cb_removeEventReceiver_Landroid_os_Messenger_;
		}

		/// <summary>
		/// The managed result is returned to Java as the method's boolean.
		/// </summary>
		static bool n_RemoveEventReceiver_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveEventReceiver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for requestResponse. It takes an AntMessageParcel and a Bundle and returns an
		/// AntMessageParcel.
		/// </summary>
		static Delegate cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == null)
				cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_);
			return cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The AntMessageParcel and the Bundle are both borrowed from the JNI frame. The
		/// AntMessageParcel returned by the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestResponse (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setBroadcastData, one of the four callbacks that take a byte array.
		/// </summary>
		static Delegate cb_setBroadcastData_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_setBroadcastData_arrayBLandroid_os_Bundle_ == null)
				cb_setBroadcastData_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBroadcastData_arrayBLandroid_os_Bundle_);
			return cb_setBroadcastData_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// It follows the same array protocol as the other transfer callbacks: copy in, call the
		/// override, then copy any changes back.
		/// </summary>
		static void n_SetBroadcastData_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastData (p0, p1);
			// Without this copy-back, edits the managed override makes to p0 would stay in the
			// managed copy and the Java array would keep its original bytes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for startAcknowledgedTransfer.
		/// </summary>
		static Delegate cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler ()
		{
			if (cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == null)
				cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_);
			return cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
		}

		/// <summary>
		/// The byte array is copied into managed memory before the call and, when present, written
		/// back afterwards.
		/// </summary>
		static void n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartAcknowledgedTransfer (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for writeMessage. Its parameters are an AntMessageParcel and a Bundle, with no
		/// result.
		/// </summary>
		static Delegate cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler ()
		{
			if (cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == null)
				cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_);
			return cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both object arguments are wrapped without ownership, and the call returns nothing to
		/// Java.
		/// </summary>
		static void n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteMessage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='acknowledgedTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("acknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
		public abstract void AcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='addDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler")]
		public abstract void AddDeathNotifier (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='addEventReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
		[Register ("addEventReceiver", "(Landroid/os/Messenger;)Z", "GetAddEventReceiver_Landroid_os_Messenger_Handler")]
		public abstract bool AddEventReceiver (global::Android.OS.Messenger p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='burstTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler")]
		public abstract void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='cancelTransfer' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("cancelTransfer", "(Landroid/os/Bundle;)V", "GetCancelTransfer_Landroid_os_Bundle_Handler")]
		public abstract void CancelTransfer (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='handleMessage' and count(parameter)=2 and parameter[1][@type='android.os.Message'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='releaseChannel' and count(parameter)=0]"
		[Register ("releaseChannel", "()V", "GetReleaseChannelHandler")]
		public abstract void ReleaseChannel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='removeDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler")]
		public abstract void RemoveDeathNotifier (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='removeEventReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
		[Register ("removeEventReceiver", "(Landroid/os/Messenger;)Z", "GetRemoveEventReceiver_Landroid_os_Messenger_Handler")]
		public abstract bool RemoveEventReceiver (global::Android.OS.Messenger p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='requestResponse' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
		public abstract global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestResponse (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='setBroadcastData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler")]
		public abstract void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='startAcknowledgedTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
		public abstract void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
		public abstract void WriteMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1);

		/// <summary>
		/// The runtime finds the Get...Handler connectors in this class by the name given in the
		/// Register attributes on the abstract members above. Renaming one of them breaks that
		/// link. Capabilities follows the same scheme even though in managed code it is a property.
		/// </summary>
		static Delegate cb_getCapabilities;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Capabilities getter. The Register attribute that names it sits on the
		/// get accessor, not on the property.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Java calls this entry point for getCapabilities. It reads the managed property and
		/// returns the Capabilities object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub']/method[@name='getCapabilities' and count(parameter)=0]"
		public abstract global::Com.Dsi.Ant.Channel.Capabilities Capabilities {
			// The attribute sits on the accessor so that the Java getCapabilities method maps to
			// the property getter.
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler")] get;
		}

		/// <summary>
		/// <para>Local-side IPC implementation stub class. </para>
		/// </summary>
		/// <docsummary>
		/// <para>Local-side IPC implementation stub class. </para>
		/// </docsummary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Dsi.Ant.Channel.Ipc.Aidl.IAntChannelAidl
		{
			/// <summary>
			/// The Proxy's own class cache, separate from the stub's. Proxy method IDs are resolved
			/// against the proxy Java class.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that the lookups in this nested class resolve the proxy
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/channel/ipc/aidl/IAntChannelAidl$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The threshold pair plays the same role as in the stub. An exact Proxy instance calls
			/// Java virtually, and a managed subclass of Proxy calls the proxy class's Java code
			/// non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AntChannelAidlStub.Proxy); }
			}

			/// <summary>
			/// Used only to wrap an existing Java proxy object. This binding creates no Java proxy
			/// from managed code.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Proxy methods are also registered with connectors, so a managed subclass of Proxy
			/// can override them and still be reached from Java. These callbacks mirror the stub's,
			/// but they map the receiver to a Proxy wrapper.
			/// </summary>
			static Delegate cb_getCapabilities;
#pragma warning disable 0169
			static Delegate GetGetCapabilitiesHandler ()
			{
				if (cb_getCapabilities == null)
					cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
				return cb_getCapabilities;
			}

			/// <summary>
			/// Maps the Java receiver to its Proxy wrapper and returns its Capabilities value to
			/// Java as a local reference.
			/// </summary>
			static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Capabilities);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCapabilities on the proxy class, cached on first use.
			/// </summary>
			static IntPtr id_getCapabilities;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='getCapabilities' and count(parameter)=0]"
			public virtual unsafe global::Com.Dsi.Ant.Channel.Capabilities Capabilities {
				[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler")]
				get {
					if (id_getCapabilities == IntPtr.Zero)
						id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;");

					// An exact Proxy uses a virtual call with the cached ID. A subclass uses a
					// non-virtual call on ThresholdClass, so that an override which calls base
					// reaches Java and not itself. The result's local reference is transferred to
					// the returned wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (JNIEnv.CallObjectMethod  (Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for the getInterfaceDescriptor callback. It exists only on Proxy; the stub
			/// does not declare this member.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// This callback returns a string, so it uses NewString, which gives Java a new string
			/// built from the managed value, rather than a wrapper handle.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getInterfaceDescriptor, resolved the first time the property is read.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

					// GetString converts the returned Java string into a managed string.
					// TransferLocalRef lets it release the local reference afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate for acknowledgedTransfer on Proxy, built once by its connector.
			/// </summary>
			static Delegate cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler ()
			{
				if (cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_ == null)
					cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AcknowledgedTransfer_arrayBLandroid_os_Bundle_);
				return cb_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
			}

			/// <summary>
			/// This uses the same array protocol as the stub's callback, but here the override
			/// belongs to a managed Proxy subclass.
			/// </summary>
			static void n_AcknowledgedTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AcknowledgedTransfer (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for acknowledgedTransfer on the proxy class.
			/// </summary>
			static IntPtr id_acknowledgedTransfer_arrayBLandroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='acknowledgedTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("acknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
			public virtual unsafe void AcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1)
			{
				if (id_acknowledgedTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
					id_acknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "acknowledgedTransfer", "([BLandroid/os/Bundle;)V");
				// Copies the managed bytes into a new Java array, which is the argument the Java
				// method receives.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The finally block makes sure the copy-back and the release of the local
				// reference run even if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_acknowledgedTransfer_arrayBLandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acknowledgedTransfer", "([BLandroid/os/Bundle;)V"), __args);
				} finally {
					// Only when p0 is non-null: Java's version of the array is copied back into
					// p0, so changes made on the Java side show up in the caller's array, and then
					// the local reference is deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for addDeathNotifier on Proxy.
			/// </summary>
			static Delegate cb_addDeathNotifier_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAddDeathNotifier_Landroid_os_IBinder_Handler ()
			{
				if (cb_addDeathNotifier_Landroid_os_IBinder_ == null)
					cb_addDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDeathNotifier_Landroid_os_IBinder_);
				return cb_addDeathNotifier_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Wraps the IBinder without taking ownership and forwards it to the Proxy override.
			/// </summary>
			static void n_AddDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddDeathNotifier (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addDeathNotifier, cached on first use.
			/// </summary>
			static IntPtr id_addDeathNotifier_Landroid_os_IBinder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='addDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("addDeathNotifier", "(Landroid/os/IBinder;)V", "GetAddDeathNotifier_Landroid_os_IBinder_Handler")]
			public virtual unsafe void AddDeathNotifier (global::Android.OS.IBinder p0)
			{
				if (id_addDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
					id_addDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "addDeathNotifier", "(Landroid/os/IBinder;)V");
				// A single IBinder argument; JValue carries the wrapper's handle to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call with the usual choice between virtual and non-virtual dispatch. No
				// result needs to be wrapped.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addDeathNotifier_Landroid_os_IBinder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDeathNotifier", "(Landroid/os/IBinder;)V"), __args);
			}

			/// <summary>
			/// Delegate for addEventReceiver on Proxy. It has a bool result.
			/// </summary>
			static Delegate cb_addEventReceiver_Landroid_os_Messenger_;
#pragma warning disable 0169
			static Delegate GetAddEventReceiver_Landroid_os_Messenger_Handler ()
			{
				if (cb_addEventReceiver_Landroid_os_Messenger_ == null)
					cb_addEventReceiver_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddEventReceiver_Landroid_os_Messenger_);
				return cb_addEventReceiver_Landroid_os_Messenger_;
			}

			/// <summary>
			/// The Messenger is borrowed from the JNI frame, and the override's bool goes straight
			/// back to Java.
			/// </summary>
			static bool n_AddEventReceiver_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.AddEventReceiver (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for addEventReceiver, cached after the first virtual call.
			/// </summary>
			static IntPtr id_addEventReceiver_Landroid_os_Messenger_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='addEventReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
			[Register ("addEventReceiver", "(Landroid/os/Messenger;)Z", "GetAddEventReceiver_Landroid_os_Messenger_Handler")]
			public virtual unsafe bool AddEventReceiver (global::Android.OS.Messenger p0)
			{
				if (id_addEventReceiver_Landroid_os_Messenger_ == IntPtr.Zero)
					id_addEventReceiver_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "addEventReceiver", "(Landroid/os/Messenger;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// The JNI boolean from either branch is returned without conversion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_addEventReceiver_Landroid_os_Messenger_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEventReceiver", "(Landroid/os/Messenger;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate for asBinder on Proxy.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Returns the override's IBinder to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for asBinder on the proxy class. It is separate from the stub's
			/// id_asBinder because it is resolved against a different Java class.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

				// On either branch the returned IBinder reference is transferred to a managed
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for burstTransfer on Proxy.
			/// </summary>
			static Delegate cb_burstTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetBurstTransfer_arrayBLandroid_os_Bundle_Handler ()
			{
				if (cb_burstTransfer_arrayBLandroid_os_Bundle_ == null)
					cb_burstTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BurstTransfer_arrayBLandroid_os_Bundle_);
				return cb_burstTransfer_arrayBLandroid_os_Bundle_;
			}

			/// <summary>
			/// Makes a managed copy of the Java array, calls the override, then writes p0 back into
			/// the Java array when it is non-null.
			/// </summary>
			static void n_BurstTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.BurstTransfer (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for burstTransfer, cached on first use.
			/// </summary>
			static IntPtr id_burstTransfer_arrayBLandroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='burstTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("burstTransfer", "([BLandroid/os/Bundle;)V", "GetBurstTransfer_arrayBLandroid_os_Bundle_Handler")]
			public virtual unsafe void BurstTransfer (byte[] p0, global::Android.OS.Bundle p1)
			{
				if (id_burstTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
					id_burstTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "burstTransfer", "([BLandroid/os/Bundle;)V");
				// Each call makes a fresh Java copy of p0. Bytes the caller changes after this
				// line are not seen by Java.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_burstTransfer_arrayBLandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "burstTransfer", "([BLandroid/os/Bundle;)V"), __args);
				} finally {
					// Writes Java's changes back into p0 and frees the temporary array reference,
					// but only for a non-null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for cancelTransfer on Proxy.
			/// </summary>
			static Delegate cb_cancelTransfer_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetCancelTransfer_Landroid_os_Bundle_Handler ()
			{
				if (cb_cancelTransfer_Landroid_os_Bundle_ == null)
					cb_cancelTransfer_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelTransfer_Landroid_os_Bundle_);
				return cb_cancelTransfer_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Forwards the borrowed Bundle to the Proxy override.
			/// </summary>
			static void n_CancelTransfer_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CancelTransfer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for cancelTransfer.
			/// </summary>
			static IntPtr id_cancelTransfer_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='cancelTransfer' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("cancelTransfer", "(Landroid/os/Bundle;)V", "GetCancelTransfer_Landroid_os_Bundle_Handler")]
			public virtual unsafe void CancelTransfer (global::Android.OS.Bundle p0)
			{
				if (id_cancelTransfer_Landroid_os_Bundle_ == IntPtr.Zero)
					id_cancelTransfer_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "cancelTransfer", "(Landroid/os/Bundle;)V");
				// One Bundle argument packed for the void call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_cancelTransfer_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTransfer", "(Landroid/os/Bundle;)V"), __args);
			}

			/// <summary>
			/// Delegate for handleMessage on Proxy. It returns a Bundle handle.
			/// </summary>
			static Delegate cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler ()
			{
				if (cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == null)
					cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_);
				return cb_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The Message and the Bundle are wrapped without ownership, and the override's Bundle
			/// is returned to Java as a local reference.
			/// </summary>
			static IntPtr n_HandleMessage_Landroid_os_Message_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HandleMessage (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for handleMessage, cached on first use.
			/// </summary>
			static IntPtr id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='handleMessage' and count(parameter)=2 and parameter[1][@type='android.os.Message'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetHandleMessage_Landroid_os_Message_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Android.OS.Bundle HandleMessage (global::Android.OS.Message p0, global::Android.OS.Bundle p1)
			{
				if (id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ == IntPtr.Zero)
					id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Android.OS.Bundle __ret;
				// The Bundle reference Java returns is taken over by the wrapper through
				// TransferLocalRef, on both branches.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_handleMessage_Landroid_os_Message_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMessage", "(Landroid/os/Message;Landroid/os/Bundle;)Landroid/os/Bundle;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for releaseChannel on Proxy.
			/// </summary>
			static Delegate cb_releaseChannel;
#pragma warning disable 0169
			static Delegate GetReleaseChannelHandler ()
			{
				if (cb_releaseChannel == null)
					cb_releaseChannel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseChannel);
				return cb_releaseChannel;
			}

			/// <summary>
			/// Calls the Proxy override with no arguments.
			/// </summary>
			static void n_ReleaseChannel (IntPtr jnienv, IntPtr native__this)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReleaseChannel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for releaseChannel.
			/// </summary>
			static IntPtr id_releaseChannel;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='releaseChannel' and count(parameter)=0]"
			[Register ("releaseChannel", "()V", "GetReleaseChannelHandler")]
			public virtual unsafe void ReleaseChannel ()
			{
				if (id_releaseChannel == IntPtr.Zero)
					id_releaseChannel = JNIEnv.GetMethodID (class_ref, "releaseChannel", "()V");
				// With no arguments, the call overloads without a JValue array are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_releaseChannel);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseChannel", "()V"));
			}

			/// <summary>
			/// Delegate for removeDeathNotifier on Proxy.
			/// </summary>
			static Delegate cb_removeDeathNotifier_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetRemoveDeathNotifier_Landroid_os_IBinder_Handler ()
			{
				if (cb_removeDeathNotifier_Landroid_os_IBinder_ == null)
					cb_removeDeathNotifier_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDeathNotifier_Landroid_os_IBinder_);
				return cb_removeDeathNotifier_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Borrowed IBinder forwarded to the override.
			/// </summary>
			static void n_RemoveDeathNotifier_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveDeathNotifier (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for removeDeathNotifier, cached on first use.
			/// </summary>
			static IntPtr id_removeDeathNotifier_Landroid_os_IBinder_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='removeDeathNotifier' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("removeDeathNotifier", "(Landroid/os/IBinder;)V", "GetRemoveDeathNotifier_Landroid_os_IBinder_Handler")]
			public virtual unsafe void RemoveDeathNotifier (global::Android.OS.IBinder p0)
			{
				if (id_removeDeathNotifier_Landroid_os_IBinder_ == IntPtr.Zero)
					id_removeDeathNotifier_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "removeDeathNotifier", "(Landroid/os/IBinder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void call: an exact Proxy calls virtually, and a subclass calls the Java proxy
				// method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeDeathNotifier_Landroid_os_IBinder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDeathNotifier", "(Landroid/os/IBinder;)V"), __args);
			}

			/// <summary>
			/// Delegate for removeEventReceiver on Proxy.
			/// </summary>
			static Delegate cb_removeEventReceiver_Landroid_os_Messenger_;
#pragma warning disable 0169
			static Delegate GetRemoveEventReceiver_Landroid_os_Messenger_Handler ()
			{
				if (cb_removeEventReceiver_Landroid_os_Messenger_ == null)
					cb_removeEventReceiver_Landroid_os_Messenger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveEventReceiver_Landroid_os_Messenger_);
				return cb_removeEventReceiver_Landroid_os_Messenger_;
			}

			/// <summary>
			/// The override's bool result is passed back to Java unchanged.
			/// </summary>
			static bool n_RemoveEventReceiver_Landroid_os_Messenger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Messenger p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveEventReceiver (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for removeEventReceiver.
			/// </summary>
			static IntPtr id_removeEventReceiver_Landroid_os_Messenger_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='removeEventReceiver' and count(parameter)=1 and parameter[1][@type='android.os.Messenger']]"
			[Register ("removeEventReceiver", "(Landroid/os/Messenger;)Z", "GetRemoveEventReceiver_Landroid_os_Messenger_Handler")]
			public virtual unsafe bool RemoveEventReceiver (global::Android.OS.Messenger p0)
			{
				if (id_removeEventReceiver_Landroid_os_Messenger_ == IntPtr.Zero)
					id_removeEventReceiver_Landroid_os_Messenger_ = JNIEnv.GetMethodID (class_ref, "removeEventReceiver", "(Landroid/os/Messenger;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// Either branch yields the JNI boolean that is returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_removeEventReceiver_Landroid_os_Messenger_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEventReceiver", "(Landroid/os/Messenger;)Z"), __args);
				return __ret;
			}

			/// <summary>
			/// Delegate for requestResponse on Proxy.
			/// </summary>
			static Delegate cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler ()
			{
				if (cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == null)
					cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_);
				return cb_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Wraps the AntMessageParcel and the Bundle without ownership and returns the
			/// override's AntMessageParcel to Java as a local reference.
			/// </summary>
			static IntPtr n_RequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RequestResponse (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for requestResponse, resolved against the proxy class on first use.
			/// </summary>
			static IntPtr id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='requestResponse' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetRequestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel RequestResponse (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1)
			{
				if (id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == IntPtr.Zero)
					id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel __ret;
				// The AntMessageParcel returned from Java is wrapped with TransferLocalRef, so the
				// wrapper owns that reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (JNIEnv.CallObjectMethod  (Handle, id_requestResponse_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestResponse", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)Lcom/dsi/ant/message/ipc/AntMessageParcel;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for setBroadcastData on Proxy.
			/// </summary>
			static Delegate cb_setBroadcastData_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler ()
			{
				if (cb_setBroadcastData_arrayBLandroid_os_Bundle_ == null)
					cb_setBroadcastData_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBroadcastData_arrayBLandroid_os_Bundle_);
				return cb_setBroadcastData_arrayBLandroid_os_Bundle_;
			}

			/// <summary>
			/// Same copy-in, call, copy-back sequence as the other byte-array callbacks.
			/// </summary>
			static void n_SetBroadcastData_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetBroadcastData (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setBroadcastData.
			/// </summary>
			static IntPtr id_setBroadcastData_arrayBLandroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='setBroadcastData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("setBroadcastData", "([BLandroid/os/Bundle;)V", "GetSetBroadcastData_arrayBLandroid_os_Bundle_Handler")]
			public virtual unsafe void SetBroadcastData (byte[] p0, global::Android.OS.Bundle p1)
			{
				if (id_setBroadcastData_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
					id_setBroadcastData_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setBroadcastData", "([BLandroid/os/Bundle;)V");
				// The temporary Java array is what the Java method sees. The caller's p0 changes
				// only through the copy-back in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBroadcastData_arrayBLandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBroadcastData", "([BLandroid/os/Bundle;)V"), __args);
				} finally {
					// The copy-back and the reference deletion happen together, and only when p0
					// is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for startAcknowledgedTransfer on Proxy.
			/// </summary>
			static Delegate cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler ()
			{
				if (cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == null)
					cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_);
				return cb_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
			}

			/// <summary>
			/// Copies the Java array into managed memory, calls the override, and writes any
			/// changes back when p0 is present.
			/// </summary>
			static void n_StartAcknowledgedTransfer_arrayBLandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.StartAcknowledgedTransfer (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for startAcknowledgedTransfer, cached on first use.
			/// </summary>
			static IntPtr id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='startAcknowledgedTransfer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V", "GetStartAcknowledgedTransfer_arrayBLandroid_os_Bundle_Handler")]
			public virtual unsafe void StartAcknowledgedTransfer (byte[] p0, global::Android.OS.Bundle p1)
			{
				if (id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ == IntPtr.Zero)
					id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V");
				// Creates a Java copy of p0 to pass to Java, using the same pattern as
				// BurstTransfer and SetBroadcastData.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_startAcknowledgedTransfer_arrayBLandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAcknowledgedTransfer", "([BLandroid/os/Bundle;)V"), __args);
				} finally {
					// After the call, the Java array's contents overwrite p0 and the local
					// reference is deleted, provided p0 is non-null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for writeMessage on Proxy.
			/// </summary>
			static Delegate cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler ()
			{
				if (cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == null)
					cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_);
				return cb_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both arguments are borrowed from the JNI frame and forwarded, with nothing returned.
			/// </summary>
			static void n_WriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Channel.Ipc.Aidl.AntChannelAidlStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.WriteMessage (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for writeMessage, cached on first use.
			/// </summary>
			static IntPtr id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel.ipc.aidl']/class[@name='IAntChannelAidl.Stub.Proxy']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.ipc.AntMessageParcel'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V", "GetWriteMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_Handler")]
			public virtual unsafe void WriteMessage (global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p0, global::Android.OS.Bundle p1)
			{
				if (id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ == IntPtr.Zero)
					id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V");
				// The AntMessageParcel and the Bundle are packed in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Last of the void forwards: an exact Proxy calls through the cached ID, and a
				// subclass calls the proxy class's Java method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeMessage_Lcom_dsi_ant_message_ipc_AntMessageParcel_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeMessage", "(Lcom/dsi/ant/message/ipc/AntMessageParcel;Landroid/os/Bundle;)V"), __args);
			}

		}
	}
}

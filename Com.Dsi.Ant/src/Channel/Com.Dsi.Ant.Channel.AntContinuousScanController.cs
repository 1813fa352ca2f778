/*
 * Exposes the Java class com.dsi.ant.channel.AntContinuousScanController and its nested
 * ChannelEventDispatcher to C# by forwarding each member over JNI to a Java object. Each member
 * looks up its JNI method or field ID once and keeps it in a static field. It then calls that ID
 * on the Java instance named by Handle, packing arguments into stack-allocated JValue arrays and
 * wrapping returned Java references as managed objects that own the local reference. Every ID
 * lookup goes through class_ref, which resolves and caches the Java class. The outer class is
 * built here only from existing Java references, while ChannelEventDispatcher can also be
 * constructed from C#, which creates its Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']"
	[global::Android.Runtime.Register ("com/dsi/ant/channel/AntContinuousScanController", DoNotGenerateAcw=true)]
	public sealed partial class AntContinuousScanController : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI name of the bound Java class, with slashes between package parts as JNI expects; the
		/// same string appears in every signature that names this type.
		/// </summary>
		internal new const string JniClassName = "com/dsi/ant/channel/AntContinuousScanController";
		/// <summary>
		/// Global class reference filled in by FindClass through the ref argument on first use and
		/// reused afterwards; it is static, so every instance shares it, and new hides the base
		/// field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero, so the method-ID
				// lookups below can read class_ref on each call without repeating the class
				// search.
				return JNIEnv.FindClass (JniClassName, ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntContinuousScanController); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The field ID is cached, but the CREATOR value is read anew on every get, so each
			// access returns a wrapper around a fresh local reference.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the new
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero means not looked up yet; the Creator getter sets it once and reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Used by the binding runtime to wrap a Java object that already exists; transfer says
		/// whether the wrapper takes over the given reference or keeps its own.
		/// </summary>
		internal AntContinuousScanController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='getCapabilities' and count(parameter)=0]"
		public Capabilities Capabilities {
			// Calls getCapabilities on the Java object every time the property is read; only the
			// method ID is cached, never the result.
			[Register ("getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;", "GetGetCapabilitiesHandler")] get {
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Lcom/dsi/ant/channel/Capabilities;");
				// TransferLocalRef makes the returned Capabilities wrapper the owner of the local
				// reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.Capabilities> (JNIEnv.CallObjectMethod  (Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getCapabilities;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='clearAdapterEventHandler' and count(parameter)=0]"
		[Register ("clearAdapterEventHandler", "()V", "")]
		public void ClearAdapterEventHandler ()
		{
			// Same lazy pattern as every method below: on the first call, look up the ID through
			// class_ref and store it in the static field, then invoke it on Handle.
			if (id_clearAdapterEventHandler == IntPtr.Zero)
				id_clearAdapterEventHandler = JNIEnv.GetMethodID (class_ref, "clearAdapterEventHandler", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAdapterEventHandler);
		}
		static IntPtr id_clearAdapterEventHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='clearScanChannelEventHandler' and count(parameter)=0]"
		[Register ("clearScanChannelEventHandler", "()V", "")]
		public void ClearScanChannelEventHandler ()
		{
			// Counterpart of SetScanChannelEventHandler; it takes no arguments, so CallVoidMethod
			// runs without a JValue array.
			if (id_clearScanChannelEventHandler == IntPtr.Zero)
				id_clearScanChannelEventHandler = JNIEnv.GetMethodID (class_ref, "clearScanChannelEventHandler", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearScanChannelEventHandler);
		}
		static IntPtr id_clearScanChannelEventHandler;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			// Open, Close and Release each map to one parameterless void Java call; this wrapper
			// keeps no state of its own, so calls in any order are forwarded unchanged.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
		static IntPtr id_close;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Part of the Parcelable contract; the int comes back exactly as the Java method
			// returns it.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}
		static IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "")]
		public void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod (Handle, id_open);
		}
		static IntPtr id_open;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "")]
		public unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			// Method IDs are keyed by name plus signature, so the cache field's name carries the
			// parameter type to keep it distinct per overload.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// One JValue slot per Java parameter; stackalloc puts the array on the stack, which is
			// why the method is unsafe, and the array only has to live until CallVoidMethod
			// returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the Parcel, so the Java method receives the
			// same Java object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
		}
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Nothing on the managed side is cleared, so Handle keeps its value after this call.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}
		static IntPtr id_release;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='requestChannelStatus' and count(parameter)=0]"
		[Register ("requestChannelStatus", "()Lcom/dsi/ant/message/fromant/ChannelStatusMessage;", "")]
		public global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage RequestChannelStatus ()
		{
			// The JNI call is synchronous, so the calling thread waits until the Java
			// requestChannelStatus returns its ChannelStatusMessage.
			if (id_requestChannelStatus == IntPtr.Zero)
				id_requestChannelStatus = JNIEnv.GetMethodID (class_ref, "requestChannelStatus", "()Lcom/dsi/ant/message/fromant/ChannelStatusMessage;");
			// The returned local reference is owned by the new ChannelStatusMessage wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelStatusMessage> (JNIEnv.CallObjectMethod  (Handle, id_requestChannelStatus), JniHandleOwnership.TransferLocalRef);
		}
		static IntPtr id_requestChannelStatus;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='setAdapterEventHandler' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.IAntAdapterEventHandler']]"
		[Register ("setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V", "")]
		public unsafe void SetAdapterEventHandler (global::Com.Dsi.Ant.Channel.IAntAdapterEventHandler p0)
		{
			// Only p0's Java handle crosses into Java, so the handler must be an object with a
			// Java peer.
			if (id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ == IntPtr.Zero)
				id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_ = JNIEnv.GetMethodID (class_ref, "setAdapterEventHandler", "(Lcom/dsi/ant/channel/IAntAdapterEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_, __args);
		}
		static IntPtr id_setAdapterEventHandler_Lcom_dsi_ant_channel_IAntAdapterEventHandler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='setChannelId' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.message.ChannelId']]"
		[Register ("setChannelId", "(Lcom/dsi/ant/message/ChannelId;)V", "")]
		public unsafe void SetChannelId (global::Com.Dsi.Ant.Message.ChannelId p0)
		{
			// The signature string must match the Java declaration exactly, or the lookup fails on
			// the first call.
			if (id_setChannelId_Lcom_dsi_ant_message_ChannelId_ == IntPtr.Zero)
				id_setChannelId_Lcom_dsi_ant_message_ChannelId_ = JNIEnv.GetMethodID (class_ref, "setChannelId", "(Lcom/dsi/ant/message/ChannelId;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setChannelId_Lcom_dsi_ant_message_ChannelId_, __args);
		}
		static IntPtr id_setChannelId_Lcom_dsi_ant_message_ChannelId_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='setEventBuffer' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.EventBufferSettings']]"
		[Register ("setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;)V", "")]
		public unsafe void SetEventBuffer (global::Com.Dsi.Ant.Channel.EventBufferSettings p0)
		{
			// The settings object is passed by handle; this wrapper copies or checks none of its
			// values.
			if (id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_ == IntPtr.Zero)
				id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_ = JNIEnv.GetMethodID (class_ref, "setEventBuffer", "(Lcom/dsi/ant/channel/EventBufferSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_, __args);
		}
		static IntPtr id_setEventBuffer_Lcom_dsi_ant_channel_EventBufferSettings_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='setRfFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRfFrequency", "(I)V", "")]
		public unsafe void SetRfFrequency (int p0)
		{
			// A C# int maps to JNI type I, so the value goes straight into the JValue with no
			// conversion; this wrapper does not check its range.
			if (id_setRfFrequency_I == IntPtr.Zero)
				id_setRfFrequency_I = JNIEnv.GetMethodID (class_ref, "setRfFrequency", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRfFrequency_I, __args);
		}
		static IntPtr id_setRfFrequency_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='setScanChannelEventHandler' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.IAntChannelEventHandler']]"
		[Register ("setScanChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V", "")]
		public unsafe void SetScanChannelEventHandler (global::Com.Dsi.Ant.Channel.IAntChannelEventHandler p0)
		{
			// Takes the same IAntChannelEventHandler type that ChannelEventDispatcher implements,
			// so a dispatcher can be passed here.
			if (id_setScanChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ == IntPtr.Zero)
				id_setScanChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_ = JNIEnv.GetMethodID (class_ref, "setScanChannelEventHandler", "(Lcom/dsi/ant/channel/IAntChannelEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_, __args);
		}
		static IntPtr id_setScanChannelEventHandler_Lcom_dsi_ant_channel_IAntChannelEventHandler_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two slots for the two Java parameters, filled in declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The enum is cast to its int value because the Java signature takes a plain int (I);
			// for example ParcelableWriteFlags.ReturnValue, whose value is 1, is sent as 1.
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController$ChannelEventDispatcher']"
		[global::Android.Runtime.Register ("com/dsi/ant/channel/AntContinuousScanController$ChannelEventDispatcher", DoNotGenerateAcw=true)]
		public sealed partial class ChannelEventDispatcher : global::Java.Lang.Object, global::Com.Dsi.Ant.Channel.IAntChannelEventHandler {
			/// <summary>
			/// The nested class's JNI name joins the outer and inner names with $, as Java does for
			/// nested classes.
			/// </summary>
			internal new const string JniClassName = "com/dsi/ant/channel/AntContinuousScanController$ChannelEventDispatcher";
			/// <summary>
			/// Separate from the outer class's cached handle; each nested type resolves and keeps
			/// its own class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass (JniClassName, ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChannelEventDispatcher); }
			}

			/// <summary>
			/// As with the outer class, wraps a Java dispatcher that already exists.
			/// </summary>
			internal ChannelEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController.ChannelEventDispatcher']/constructor[@name='AntContinuousScanController.ChannelEventDispatcher' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.channel.AntContinuousScanController']]"
			[Register (".ctor", "(Lcom/dsi/ant/channel/AntContinuousScanController;)V", "")]
			public unsafe ChannelEventDispatcher (global::Com.Dsi.Ant.Channel.AntContinuousScanController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally still zero; a
				// non-zero handle means a Java instance already backs this object and no second
				// peer must be created.
				if (Handle != IntPtr.Zero)
					return;

				// The controller is the only constructor argument, and its JNI handle is what the
				// Java constructor receives.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// For a managed subclass the Java object must be of that subclass's Java type, so
				// it is created from GetType() with a signature built from its declaring type's
				// JNI name; a subclass nested in AntContinuousScanController gets
				// (Lcom/dsi/ant/channel/AntContinuousScanController;)V.
				if (GetType () != typeof (ChannelEventDispatcher)) {
					// StartCreateInstance allocates the Java object and SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so the
					// managed peer is already known if the constructor calls back into it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Exact type: uses the cached constructor ID, which JNI names <init>.
				if (id_ctor_Lcom_dsi_ant_channel_AntContinuousScanController_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_channel_AntContinuousScanController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/channel/AntContinuousScanController;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_channel_AntContinuousScanController_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_channel_AntContinuousScanController_, __args);
			}
			static IntPtr id_ctor_Lcom_dsi_ant_channel_AntContinuousScanController_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController.ChannelEventDispatcher']/method[@name='onChannelDeath' and count(parameter)=0]"
			[Register ("onChannelDeath", "()V", "")]
			public void OnChannelDeath ()
			{
				// Calling this from C# runs the Java onChannelDeath implementation through JNI; it
				// raises no managed event.
				if (id_onChannelDeath == IntPtr.Zero)
					id_onChannelDeath = JNIEnv.GetMethodID (class_ref, "onChannelDeath", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onChannelDeath);
			}
			static IntPtr id_onChannelDeath;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntContinuousScanController.ChannelEventDispatcher']/method[@name='onReceiveMessage' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.message.fromant.MessageFromAntType'] and parameter[2][@type='com.dsi.ant.message.ipc.AntMessageParcel']]"
			[Register ("onReceiveMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Lcom/dsi/ant/message/ipc/AntMessageParcel;)V", "")]
			public unsafe void OnReceiveMessage (global::Com.Dsi.Ant.Message.Fromant.MessageFromAntType p0, global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel p1)
			{
				if (id_onReceiveMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ == IntPtr.Zero)
					id_onReceiveMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_ = JNIEnv.GetMethodID (class_ref, "onReceiveMessage", "(Lcom/dsi/ant/message/fromant/MessageFromAntType;Lcom/dsi/ant/message/ipc/AntMessageParcel;)V");
				// Slots follow the Java parameter order: the message type first, then the parcel
				// that holds the message.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onReceiveMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_, __args);
			}
			static IntPtr id_onReceiveMessage_Lcom_dsi_ant_message_fromant_MessageFromAntType_Lcom_dsi_ant_message_ipc_AntMessageParcel_;
		}

	}
}

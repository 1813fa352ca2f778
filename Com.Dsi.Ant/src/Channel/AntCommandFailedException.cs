/*
 * Wraps the Java exception class com/dsi/ant/channel/AntCommandFailedException so managed code can
 * construct it and read its four getters through JNI. Each getter caches a JNI method ID in a
 * static field on first use, calls the Java method, and wraps the returned local reference as a
 * managed peer object. A managed subclass that overrides a getter is reached from Java through a
 * connector: the Register attribute names a handler method, which builds a delegate to an n_
 * callback that finds the managed peer and returns its value. The class handle, constructor ID and
 * method IDs are static state shared by all instances.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Dsi.Ant.Channel;
using Com.Dsi.Ant.Message.Fromhost;
using Com.Dsi.Ant.Channel.Ipc;
using Com.Dsi.Ant.Message.Fromant;
using Com.Dsi.Ant.Message.Ipc;

namespace Com.Dsi.Ant.Channel
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class without producing a Java
	/// wrapper for it, while managed subclasses still get their own, which is why the constructor
	/// and getters check GetType().
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/channel/AntCommandFailedException", DoNotGenerateAcw=true)]
	public class AntCommandFailedException : global::Java.Lang.Exception {
		/// <summary>
		/// Holds the global JNI class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref and returns on later reads; 'new' hides the base field so this class keeps its
		/// own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/AntCommandFailedException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class and the getters where this binding's Java implementation lives, so
		/// that for a managed subclass the getters can call this class's Java method directly
		/// instead of re-entering a managed override through its callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AntCommandFailedException); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, taking or leaving
		/// ownership of javaReference as transfer says; no Java constructor runs here.
		/// </summary>
		protected AntCommandFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_dsi_ant_message_fromhost_MessageFromHostType_Lcom_dsi_ant_channel_ipc_ServiceResult_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;Lcom/dsi/ant/channel/ipc/ServiceResult;)V", "")]
		public unsafe AntCommandFailedException (global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType p0, global::Com.Dsi.Ant.Channel.Ipc.ServiceResult p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java side already created the object and is
			// activating its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed as JNI values in a stack buffer that lives only for
			// this call; each JValue carries the wrapper's JNI handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the instance is created from the subclass's own Java wrapper
			// class, found from GetType() and the constructor signature, so Java virtual calls
			// reach the managed overrides.
			if (GetType () != typeof (AntCommandFailedException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;Lcom/dsi/ant/channel/ipc/ServiceResult;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;Lcom/dsi/ant/channel/ipc/ServiceResult;)V", __args);
				return;
			}

			if (id_ctor_Lcom_dsi_ant_message_fromhost_MessageFromHostType_Lcom_dsi_ant_channel_ipc_ServiceResult_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_message_fromhost_MessageFromHostType_Lcom_dsi_ant_channel_ipc_ServiceResult_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/message/fromhost/MessageFromHostType;Lcom/dsi/ant/channel/ipc/ServiceResult;)V");
			// Creation is split in two: StartCreateInstance allocates the Java object and
			// SetHandle binds it to this peer, taking ownership of the local reference, before
			// FinishCreateInstance runs the Java constructor, so a callback during construction
			// already finds the managed peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_message_fromhost_MessageFromHostType_Lcom_dsi_ant_channel_ipc_ServiceResult_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_message_fromhost_MessageFromHostType_Lcom_dsi_ant_channel_ipc_ServiceResult_, __args);
		}

		static Delegate cb_getAntMessage;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AntMessage Register attribute; the runtime calls it when a
		/// subclass's Java wrapper binds its native getAntMessage, and the JNINativeWrapper
		/// delegate is built once and reused.
		/// </summary>
		static Delegate GetGetAntMessageHandler ()
		{
			if (cb_getAntMessage == null)
				cb_getAntMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntMessage);
			return cb_getAntMessage;
		}

		/// <summary>
		/// Entry point from Java: gets the managed peer without taking ownership of native__this,
		/// reads the possibly overridden AntMessage, and returns a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetAntMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntMessage);
		}
#pragma warning restore 0169

		static IntPtr id_getAntMessage;
		public virtual unsafe global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel AntMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getAntMessage' and count(parameter)=0]"
			[Register ("getAntMessage", "()Lcom/dsi/ant/message/ipc/AntMessageParcel;", "GetGetAntMessageHandler")]
			get {
				if (id_getAntMessage == IntPtr.Zero) {
					id_getAntMessage = JNIEnv.GetMethodID (class_ref, "getAntMessage", "()Lcom/dsi/ant/message/ipc/AntMessageParcel;");
				}

				// Plain instances call getAntMessage virtually with the cached ID; subclasses call
				// this class's Java method non-virtually, looking the ID up on each call, so an
				// override that calls base does not loop back through n_GetAntMessage. GetObject
				// wraps the result, releases the local reference, and yields null when Java
				// returns null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (JNIEnv.CallObjectMethod (Handle, id_getAntMessage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Ipc.AntMessageParcel> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntMessage", "()Lcom/dsi/ant/message/ipc/AntMessageParcel;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAttemptedMessageType;
#pragma warning disable 0169
		static Delegate GetGetAttemptedMessageTypeHandler ()
		{
			if (cb_getAttemptedMessageType == null)
				cb_getAttemptedMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttemptedMessageType);
			return cb_getAttemptedMessageType;
		}

		static IntPtr n_GetAttemptedMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttemptedMessageType);
		}
#pragma warning restore 0169

		static IntPtr id_getAttemptedMessageType;
		/// <summary>
		/// Each getter has its own static method ID and delegate cache, so the first call to one
		/// getter leaves the others' caches empty.
		/// </summary>
		public virtual unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType AttemptedMessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getAttemptedMessageType' and count(parameter)=0]"
			[Register ("getAttemptedMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetAttemptedMessageTypeHandler")]
			get {
				if (id_getAttemptedMessageType == IntPtr.Zero) {
					id_getAttemptedMessageType = JNIEnv.GetMethodID (class_ref, "getAttemptedMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				}

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getAttemptedMessageType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttemptedMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFailureReason;
#pragma warning disable 0169
		static Delegate GetGetFailureReasonHandler ()
		{
			if (cb_getFailureReason == null)
				cb_getFailureReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailureReason);
			return cb_getFailureReason;
		}

		static IntPtr n_GetFailureReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailureReason);
		}
#pragma warning restore 0169

		static IntPtr id_getFailureReason;
		public virtual unsafe global::Com.Dsi.Ant.Channel.AntCommandFailureReason FailureReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getFailureReason' and count(parameter)=0]"
			[Register ("getFailureReason", "()Lcom/dsi/ant/channel/AntCommandFailureReason;", "GetGetFailureReasonHandler")]
			get {
				if (id_getFailureReason == IntPtr.Zero) {
					id_getFailureReason = JNIEnv.GetMethodID (class_ref, "getFailureReason", "()Lcom/dsi/ant/channel/AntCommandFailureReason;");
				}

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.CallObjectMethod (Handle, id_getFailureReason), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailureReason> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFailureReason", "()Lcom/dsi/ant/channel/AntCommandFailureReason;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResponseMessage;
#pragma warning disable 0169
		static Delegate GetGetResponseMessageHandler ()
		{
			if (cb_getResponseMessage == null)
				cb_getResponseMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseMessage);
			return cb_getResponseMessage;
		}

		static IntPtr n_GetResponseMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Channel.AntCommandFailedException __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.AntCommandFailedException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResponseMessage);
		}
#pragma warning restore 0169

		static IntPtr id_getResponseMessage;
		/// <summary>
		/// Uses the same lookup and dispatch as AntMessage; the ChannelResponseMessage wrapper is
		/// built from whatever reference Java returns, so a null from Java becomes null here.
		/// </summary>
		public virtual unsafe global::Com.Dsi.Ant.Message.Fromant.ChannelResponseMessage ResponseMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.channel']/class[@name='AntCommandFailedException']/method[@name='getResponseMessage' and count(parameter)=0]"
			[Register ("getResponseMessage", "()Lcom/dsi/ant/message/fromant/ChannelResponseMessage;", "GetGetResponseMessageHandler")]
			get {
				if (id_getResponseMessage == IntPtr.Zero) {
					id_getResponseMessage = JNIEnv.GetMethodID (class_ref, "getResponseMessage", "()Lcom/dsi/ant/message/fromant/ChannelResponseMessage;");
				}

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelResponseMessage> (JNIEnv.CallObjectMethod (Handle, id_getResponseMessage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromant.ChannelResponseMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseMessage", "()Lcom/dsi/ant/message/fromant/ChannelResponseMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

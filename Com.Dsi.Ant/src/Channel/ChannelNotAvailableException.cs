/*
 * Wraps a Java exception object that carries a channel-unavailability reason and can be written to
 * an Android Parcel. Each member reaches Java through JNI: it resolves the class via class_ref,
 * looks up a field or method ID once and caches it in a static IntPtr, then reads, writes or calls
 * on the Java object behind Handle. The public constructors build a new Java instance and attach
 * it to this wrapper, while the internal constructor adopts an existing Java reference. Local JNI
 * references made for arguments are deleted in finally blocks, so they are released even when the
 * Java call throws.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {
	[global::Android.Runtime.Register ("com/dsi/ant/channel/ChannelNotAvailableException", DoNotGenerateAcw=true)]
	public sealed class ChannelNotAvailableException : global::Java.Lang.Exception, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java class's static CREATOR field on every access, so the returned
		/// Parcelable.Creator is the one Android uses to rebuild this exception from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Zero means the field ID has not been looked up yet; the first access fills it in
				// and later accesses reuse it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("reasonCode")]
		public global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason ReasonCode {
			get {
				if (reasonCode_jfieldId == IntPtr.Zero)
					reasonCode_jfieldId = JNIEnv.GetFieldID (class_ref, "reasonCode", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason> (JNIEnv.GetObjectField (Handle, reasonCode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (reasonCode_jfieldId == IntPtr.Zero)
					reasonCode_jfieldId = JNIEnv.GetFieldID (class_ref, "reasonCode", "Lcom/dsi/ant/channel/ChannelNotAvailableReason;");
				// The local reference made for value is only needed during SetField, so the
				// finally block deletes it even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reasonCode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr reasonCode_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class once and keeps the handle in java_class_handle, and
		/// every field and method lookup in this class starts from it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/ChannelNotAvailableException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelNotAvailableException); }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal ChannelNotAvailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", "")]
		public unsafe ChannelNotAvailableException (global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a Java object is left as is, so a second Java instance
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string whose local reference is freed in finally once the
			// Java constructor has run.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (ChannelNotAvailableException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up on first use and cached; StartCreateInstance
				// allocates the Java object and FinishCreateInstance runs its constructor with the
				// reason and message.
				if (id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;)V", "")]
		public unsafe ChannelNotAvailableException (global::Com.Dsi.Ant.Channel.ChannelNotAvailableReason p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ChannelNotAvailableException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;)V", __args);
				return;
			}

			// Same two-step creation as above, with only the reason passed.
			if (id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_ == IntPtr.Zero)
				id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/channel/ChannelNotAvailableReason;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_channel_ChannelNotAvailableReason_, __args);
		}

		static IntPtr id_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns whatever int the Java describeContents method reports for this instance.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is passed as its underlying int because the Java method signature
			// takes an int (I).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
	}
}

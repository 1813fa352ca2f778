/*
 * Exposes a Java buffering-settings object and its nested BundleData type to managed code through
 * JNI. Each property and method forwards to the Java instance held in Handle. On first use, each
 * member looks up its JNI field or method ID, caches it in a static, and then calls through JNIEnv
 * with any arguments packed into stack-allocated JValue slots. The static properties read Java
 * static fields and wrap the returned local reference in a managed peer. Both classes implement
 * IParcelable by forwarding DescribeContents and WriteToParcel to Java, and each keeps its own
 * class reference and ID caches.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Channel {
	/// <summary>
	/// Managed peer of the Java buffering settings; the state is held by the Java object and every
	/// read or write crosses JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/dsi/ant/channel/EventBufferSettings", DoNotGenerateAcw=true)]
	public sealed class EventBufferSettings : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Because this is a const, its value is copied into calling code at compile time, and
		/// reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_BUFFER_TIME_MILLISECONDS")]
		public const int DefaultBufferTimeMilliseconds = 2000;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static field again and wraps it; TransferLocalRef hands the
			// local reference from GetStaticObjectField to the wrapper, which then takes over
			// releasing it.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Stays zero until the first Creator read resolves the field ID, after which the cached ID
		/// is reused.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("DEFAULT_EVENT_BUFFER_SETTINGS")]
		public static global::Com.Dsi.Ant.Channel.EventBufferSettings DefaultEventBufferSettings {
			// Like Creator, this returns a new managed wrapper over whatever object the Java
			// static field holds at the moment of the call, not a cached managed instance.
			get {
				if (DEFAULT_EVENT_BUFFER_SETTINGS_jfieldId == IntPtr.Zero)
					DEFAULT_EVENT_BUFFER_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EVENT_BUFFER_SETTINGS", "Lcom/dsi/ant/channel/EventBufferSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.EventBufferSettings> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_EVENT_BUFFER_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DEFAULT_EVENT_BUFFER_SETTINGS_jfieldId;

		[global::Android.Runtime.Register ("DISABLE_EVENT_BUFFER_SETTINGS")]
		public static global::Com.Dsi.Ant.Channel.EventBufferSettings DisableEventBufferSettings {
			get {
				if (DISABLE_EVENT_BUFFER_SETTINGS_jfieldId == IntPtr.Zero)
					DISABLE_EVENT_BUFFER_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE_EVENT_BUFFER_SETTINGS", "Lcom/dsi/ant/channel/EventBufferSettings;");
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Channel.EventBufferSettings> (JNIEnv.GetStaticObjectField (class_ref, DISABLE_EVENT_BUFFER_SETTINGS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DISABLE_EVENT_BUFFER_SETTINGS_jfieldId;

		/// <summary>
		/// Being a const, this bound lives only in managed code and is not checked by the
		/// EventBufferTime setter below.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_BUFFER_TIME_MILLISECONDS")]
		public const int MaxBufferTimeMilliseconds = 655350;

		[global::Android.Runtime.Register ("MIN_BUFFER_TIME_MILLISECONDS")]
		public const int MinBufferTimeMilliseconds = 0;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class reference in java_class_handle on first use and
		/// returns the stored one afterwards; every ID lookup in this class goes through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/channel/EventBufferSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses these two overrides to know which Java class and managed
		/// type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventBufferSettings); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, as GetObject does in the static properties;
		/// transfer decides whether this peer takes ownership of javaReference.
		/// </summary>
		internal EventBufferSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public EventBufferSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object exists for this peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

				// Managed subclasses are created from their own Java type, and this exact type
				// uses the cached constructor ID.
				if (GetType () != typeof (EventBufferSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the no-argument constructor ID is resolved once and reused;
				// StartCreateInstance yields a local reference that SetHandle takes over before
				// FinishCreateInstance runs the constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getEventBufferTime;
		static IntPtr id_setEventBufferTime_I;
		/// <summary>
		/// Milliseconds, intended to lie between MinBufferTimeMilliseconds and
		/// MaxBufferTimeMilliseconds; the value goes to the Java setter unchecked, so any range
		/// rule is enforced there.
		/// </summary>
		public unsafe int EventBufferTime {
			[global::Android.Runtime.Register ("getEventBufferTime", "()I", "GetGetEventBufferTimeHandler")]
			get {
				if (id_getEventBufferTime == IntPtr.Zero)
					id_getEventBufferTime = JNIEnv.GetMethodID (class_ref, "getEventBufferTime", "()I");
				// getEventBufferTime returns a JNI int, which maps directly to a C# int, so the
				// result needs no conversion.
				return JNIEnv.CallIntMethod (Handle, id_getEventBufferTime);
			}
			[global::Android.Runtime.Register ("setEventBufferTime", "(I)V", "GetSetEventBufferTime_IHandler")]
			set {
				if (id_setEventBufferTime_I == IntPtr.Zero)
					id_setEventBufferTime_I = JNIEnv.GetMethodID (class_ref, "setEventBufferTime", "(I)V");
				// A single stack slot carries the argument; it only has to outlive CallVoidMethod,
				// which completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEventBufferTime_I, __args);
			}
		}

		static IntPtr id_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The flags enum is passed as its underlying int because the JNI signature takes a
			// plain int in that position, while the Parcel goes in as its Java reference.
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

		/// <summary>
		/// With no public constructor, instances come only from wrapping Java references through
		/// the internal constructor below.
		/// </summary>
		[global::Android.Runtime.Register ("com/dsi/ant/channel/EventBufferSettings$BundleData", DoNotGenerateAcw=true)]
		public sealed class BundleData : global::Java.Lang.Object, global::Android.OS.IParcelable {

			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This static and the class_ref below hide the outer class's members of the same name.
			/// Inside BundleData, every lookup therefore targets the nested Java class, and its IDs
			/// are cached separately from the outer ones.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The '$' in the name is the JNI form for a nested Java class, and FindClass
					// needs exactly that name.
					return JNIEnv.FindClass ("com/dsi/ant/channel/EventBufferSettings$BundleData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BundleData); }
			}

			internal BundleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// Uses the nested class's own describeContents ID, so the result comes from the
				// BundleData Java object rather than the outer settings object.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// The forwarding is the same as in the outer WriteToParcel, including passing the
				// flags as an int, but it goes through the nested class's method ID.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}

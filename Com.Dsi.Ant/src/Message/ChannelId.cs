/*
 * Wraps the Java class com.dsi.ant.message.ChannelId, which the constants describe as a four-byte
 * value: a two-byte device number, a byte holding device type and a pairing bit, and a
 * transmission-type byte. Three constructors create the Java object from ints and an optional
 * bool, or from a byte array with an int. Getters read the fields back through JNI. Each getter
 * caches its method id in a static field and uses a virtual call, or a non-virtual call for
 * managed subclasses. The cb_ delegates and n_ methods let Java call back into managed overrides
 * of those getters.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/ChannelId", DoNotGenerateAcw=true)]
	public partial class ChannelId : global::Java.Lang.Object {
		/// <summary>
		/// Each "any" value is 0, the same as the matching minimum.
		/// </summary>
		[Register ("ANY_DEVICE_NUMBER")]
		public const int AnyDeviceNumber = 0;

		[Register ("ANY_DEVICE_TYPE")]
		public const int AnyDeviceType = 0;

		[Register ("ANY_TRANSMISSION_TYPE")]
		public const int AnyTransmissionType = 0;

		/// <summary>
		/// 127 is binary 0111 1111 and 128 is 1000 0000, so the device-type mask and the pair mask
		/// split one byte into its low seven bits and its top bit; 3 keeps the low two bits.
		/// </summary>
		[Register ("BITMASK_DEVICE_TYPE")]
		public const int BitmaskDeviceType = 127;

		[Register ("BITMASK_PAIR")]
		public const int BitmaskPair = 128;

		[Register ("BITMASK_SHARED_ADDRESS_TYPE")]
		public const int BitmaskSharedAddressType = 3;

		/// <summary>
		/// 65535 is 2^16 − 1, the largest value two bytes can hold, which matches SizeDeviceNumber.
		/// </summary>
		[Register ("MAX_DEVICE_NUMBER")]
		public const int MaxDeviceNumber = 65535;

		/// <summary>
		/// MaxDeviceType is 127, equal to BitmaskDeviceType, so every valid device type fits in the
		/// seven bits below the pair bit.
		/// </summary>
		[Register ("MAX_DEVICE_TYPE")]
		public const int MaxDeviceType = 127;

		[Register ("MAX_TRANSMISSION_TYPE")]
		public const int MaxTransmissionType = 255;

		[Register ("MIN_DEVICE_NUMBER")]
		public const int MinDeviceNumber = 0;

		[Register ("MIN_DEVICE_TYPE")]
		public const int MinDeviceType = 0;

		[Register ("MIN_TRANSMISSION_TYPE")]
		public const int MinTransmissionType = 0;

		/// <summary>
		/// Offsets and sizes tile the id with no gaps: device number at 0–1, device type at 2,
		/// transmission type at 3.
		/// </summary>
		[Register ("OFFSET_DEVICE_NUMBER")]
		public const int OffsetDeviceNumber = 0;

		[Register ("OFFSET_DEVICE_TYPE")]
		public const int OffsetDeviceType = 2;

		/// <summary>
		/// The pairing bit shares offset 2 with the device type; BitmaskPair and BitmaskDeviceType
		/// separate the two inside that byte.
		/// </summary>
		[Register ("OFFSET_PAIRING_BIT")]
		public const int OffsetPairingBit = 2;

		[Register ("OFFSET_TRANSMISSION_TYPE")]
		public const int OffsetTransmissionType = 3;

		/// <summary>
		/// 4 = SizeDeviceNumber 2 + SizeDeviceType 1 + SizeTransmissionType 1.
		/// </summary>
		[Register ("SIZE_CHANNEL_ID")]
		public const int SizeChannelId = 4;

		[Register ("SIZE_DEVICE_NUMBER")]
		public const int SizeDeviceNumber = 2;

		[Register ("SIZE_DEVICE_TYPE")]
		public const int SizeDeviceType = 1;

		[Register ("SIZE_TRANSMISSION_TYPE")]
		public const int SizeTransmissionType = 1;

		/// <summary>
		/// JNI class handle that FindClass fills in on first use, so the class is looked up only
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/ChannelId", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelId); }
		}

		/// <summary>
		/// Wraps a Java ChannelId reference that already exists, and does not create a new one.
		/// </summary>
		protected ChannelId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IIIZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/constructor[@name='ChannelId' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(IIIZ)V", "")]
		public unsafe ChannelId (int p0, int p1, int p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are packed into JValues before the branch, so both the subclass
				// path and the direct path pass the same values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java object is created through that subclass's Java
				// type so that Java calls can reach its overrides.
				if (GetType () != typeof (ChannelId)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(IIIZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(IIIZ)V", __args);
					return;
				}

				// The constructor id for signature (IIIZ)V is cached after the first lookup.
				if (id_ctor_IIIZ == IntPtr.Zero)
					id_ctor_IIIZ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIIZ)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IIIZ, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIIZ, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/constructor[@name='ChannelId' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe ChannelId (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The same pattern with three int arguments and signature (III)V, using its own
				// cached constructor id.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (ChannelId)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(III)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
					return;
				}

				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_arrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/constructor[@name='ChannelId' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe ChannelId (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array before the try block, so the
			// finally block can release it whichever path construction takes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Both paths pass the Java array reference and not the managed array.
				if (GetType () != typeof (ChannelId)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([BI)V", __args);
					return;
				}

				if (id_ctor_arrayBI == IntPtr.Zero)
					id_ctor_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "([BI)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
			} finally {
				// Runs even if construction throws. Any writes Java made to its array are copied
				// back into p0, and the local reference is then deleted; when p0 is null, there is
				// nothing to copy or release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached; Java calls it when a managed subclass overrides
		/// DeviceNumber.
		/// </summary>
		static Delegate cb_getDeviceNumber;
		static Delegate GetGetDeviceNumberHandler ()
		{
			if (cb_getDeviceNumber == null)
				cb_getDeviceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceNumber);
			return cb_getDeviceNumber;
		}

		static int n_GetDeviceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed peer's value without taking ownership of the Java reference.
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceNumber;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getDeviceNumber' and count(parameter)=0]"
		[Register ("getDeviceNumber", "()I", "GetGetDeviceNumberHandler")]
		public virtual unsafe int DeviceNumber {
			get {
				if (id_getDeviceNumber == IntPtr.Zero)
					id_getDeviceNumber = JNIEnv.GetMethodID (class_ref, "getDeviceNumber", "()I");
				// The non-virtual branch looks up the method id on ThresholdClass on every call,
				// and does not cache it as the virtual branch does.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceNumber);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceNumber", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDeviceType;
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same caching and virtual or non-virtual dispatch as DeviceNumber, for
		/// getDeviceType.
		/// </summary>
		static IntPtr id_getDeviceType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getDeviceType' and count(parameter)=0]"
		[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
		public virtual unsafe int DeviceType {
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNumberofBytesForSharedAddress;
		static Delegate GetGetNumberofBytesForSharedAddressHandler ()
		{
			if (cb_getNumberofBytesForSharedAddress == null)
				cb_getNumberofBytesForSharedAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberofBytesForSharedAddress);
			return cb_getNumberofBytesForSharedAddress;
		}

		static int n_GetNumberofBytesForSharedAddress (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NumberofBytesForSharedAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java getNumberofBytesForSharedAddress reports, by the same dispatch
		/// rule as the other getters.
		/// </summary>
		static IntPtr id_getNumberofBytesForSharedAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getNumberofBytesForSharedAddress' and count(parameter)=0]"
		[Register ("getNumberofBytesForSharedAddress", "()I", "GetGetNumberofBytesForSharedAddressHandler")]
		public virtual unsafe int NumberofBytesForSharedAddress {
			get {
				if (id_getNumberofBytesForSharedAddress == IntPtr.Zero)
					id_getNumberofBytesForSharedAddress = JNIEnv.GetMethodID (class_ref, "getNumberofBytesForSharedAddress", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumberofBytesForSharedAddress);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberofBytesForSharedAddress", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPair;
		static Delegate GetGetPairHandler ()
		{
			if (cb_getPair == null)
				cb_getPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPair);
			return cb_getPair;
		}

		static bool n_GetPair (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pair;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boolean JNI calls because the Java signature ()Z returns a Java boolean.
		/// </summary>
		static IntPtr id_getPair;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getPair' and count(parameter)=0]"
		[Register ("getPair", "()Z", "GetGetPairHandler")]
		public virtual unsafe bool Pair {
			get {
				if (id_getPair == IntPtr.Zero)
					id_getPair = JNIEnv.GetMethodID (class_ref, "getPair", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getPair);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPair", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTransmissionType;
		static Delegate GetGetTransmissionTypeHandler ()
		{
			if (cb_getTransmissionType == null)
				cb_getTransmissionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransmissionType);
			return cb_getTransmissionType;
		}

		static int n_GetTransmissionType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransmissionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern for getTransmissionType; the constants bound it to 0–255, one
		/// byte.
		/// </summary>
		static IntPtr id_getTransmissionType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getTransmissionType' and count(parameter)=0]"
		[Register ("getTransmissionType", "()I", "GetGetTransmissionTypeHandler")]
		public virtual unsafe int TransmissionType {
			get {
				if (id_getTransmissionType == IntPtr.Zero)
					id_getTransmissionType = JNIEnv.GetMethodID (class_ref, "getTransmissionType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTransmissionType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransmissionType", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java uses this cached delegate when a managed subclass overrides GetMessageContent.
		/// </summary>
		static Delegate cb_getMessageContent;
		static Delegate GetGetMessageContentHandler ()
		{
			if (cb_getMessageContent == null)
				cb_getMessageContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageContent);
			return cb_getMessageContent;
		}

		static IntPtr n_GetMessageContent (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is copied into a new Java byte array before it goes back to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.ChannelId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMessageContent ());
		}
#pragma warning restore 0169

		static IntPtr id_getMessageContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='ChannelId']/method[@name='getMessageContent' and count(parameter)=0]"
		[Register ("getMessageContent", "()[B", "GetGetMessageContentHandler")]
		public virtual unsafe byte[] GetMessageContent ()
		{
			if (id_getMessageContent == IntPtr.Zero)
				id_getMessageContent = JNIEnv.GetMethodID (class_ref, "getMessageContent", "()[B");
			// In both branches, GetArray copies the returned Java byte[] into a managed array and
			// frees the local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageContent", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}

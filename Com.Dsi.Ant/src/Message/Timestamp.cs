/*
 * Binds the Java class com.dsi.ant.message.Timestamp over JNI in the same pattern as Rssi.
 * class_ref resolves and caches the class handle, the constructors create the Java peer, and
 * RxTimestamp forwards to getRxTimestamp with its method ID cached in a static field. The n_
 * callback and its handler factory let a Java call to getRxTimestamp reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/Timestamp", DoNotGenerateAcw=true)]
	public partial class Timestamp : global::Java.Lang.Object {

		[Register ("OFFSET_RX_TIMESTAMP")]
		public const int OffsetRxTimestamp = 0;

		/// <summary>
		/// OffsetRxTimestamp 0 plus SizeRxTimestamp 2 ends at byte 2, which equals SizeTimestamp;
		/// that last constant is declared as sbyte while the others are int.
		/// </summary>
		[Register ("SIZE_RX_TIMESTAMP")]
		public const int SizeRxTimestamp = 2;

		[Register ("SIZE_TIMESTAMP")]
		public const sbyte SizeTimestamp = 2;
		/// <summary>
		/// Class handle filled by FindClass on the first access to class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/Timestamp", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Timestamp); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper owns javaReference.
		/// </summary>
		protected Timestamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/constructor[@name='Timestamp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe Timestamp (byte[] p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java array that the constructor receives as
			// its first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java instance of its own Java type, so it is created
				// through GetType() and the signature rather than the cached Timestamp constructor
				// ID.
				if (GetType () != typeof (Timestamp)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BI)V", __args);
					return;
				}

				if (id_ctor_arrayBI == IntPtr.Zero)
					id_ctor_arrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "([BI)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
			} finally {
				// Runs even if construction throws: Java-side changes to the array are copied back
				// into p0 before the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Constructor ID for the single-int overload; with only a primitive argument no cleanup is
		/// needed.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/constructor[@name='Timestamp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Timestamp (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (Timestamp)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}
		// The following are fields from: com.dsi.ant.message.Timestamp

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/field[@name='OFFSET_RX_TIMESTAMP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/field[@name='SIZE_RX_TIMESTAMP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/field[@name='SIZE_TIMESTAMP']"

		static Delegate cb_getRxTimestamp;
		static IntPtr id_getRxTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the getter's Register attribute, created once and reused
		/// for every registration.
		/// </summary>
		static Delegate GetGetRxTimestampHandler ()
		{
			if (cb_getRxTimestamp == null)
				cb_getRxTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRxTimestamp);
			return cb_getRxTimestamp;
		}

		static int n_GetRxTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking over the caller's
			// reference, then reads the possibly overridden property.
			global::Com.Dsi.Ant.Message.Timestamp __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Timestamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RxTimestamp;
		}
#pragma warning restore 0169

		public virtual int RxTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Timestamp']/method[@name='getRxTimestamp' and count(parameter)=0]"
			[Register ("getRxTimestamp", "()I", "GetGetRxTimestampHandler")]
			get {
				if (id_getRxTimestamp == IntPtr.Zero)
					id_getRxTimestamp = JNIEnv.GetMethodID (class_ref, "getRxTimestamp", "()I");

				// An exact Timestamp calls getRxTimestamp virtually; a subclass calls the
				// Timestamp implementation nonvirtually so an override that calls base does not
				// recurse through Java, looking up the method ID on each such call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRxTimestamp);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRxTimestamp", "()I"));
			}
		}

	}
}

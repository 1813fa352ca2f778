/*
 * Wraps a Java ProximitySearchMessage built from a single int and exposes its message type, its
 * search threshold and its content bytes through JNI. The constants describe the threshold: it
 * ranges from MinSearchThreshold 0 to MaxSearchThreshold 10, ProximitySearchDisabled shares the
 * value 0 with the minimum, and with OffsetSearchThreshold 1 and SizeSearchThreshold 1 the
 * threshold takes exactly one byte, at content index 1. The Java class reference and the method
 * IDs are cached in static fields on first use. The constructor passes its int to the Java
 * constructor, and the getters read the Java object's state on every call.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']"
	[Register ("com/dsi/ant/message/fromhost/ProximitySearchMessage", DoNotGenerateAcw=true)]
	public sealed class ProximitySearchMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/field[@name='MAX_SEARCH_THRESHOLD']"
		[Register ("MAX_SEARCH_THRESHOLD")]
		public const int MaxSearchThreshold = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/field[@name='MIN_SEARCH_THRESHOLD']"
		[Register ("MIN_SEARCH_THRESHOLD")]
		public const int MinSearchThreshold = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/field[@name='OFFSET_SEARCH_THRESHOLD']"
		[Register ("OFFSET_SEARCH_THRESHOLD")]
		public const int OffsetSearchThreshold = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/field[@name='PROXIMITY_SEARCH_DISABLED']"
		[Register ("PROXIMITY_SEARCH_DISABLED")]
		public const int ProximitySearchDisabled = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/field[@name='SIZE_SEARCH_THRESHOLD']"
		[Register ("SIZE_SEARCH_THRESHOLD")]
		public const int SizeSearchThreshold = 1;
		/// <summary>
		/// Cached Java class reference behind class_ref, filled on first access.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/ProximitySearchMessage", ref java_class_handle);
			}
		}
		/// <summary>
		/// Tells the base Java.Lang.Object which Java class and managed type mark this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProximitySearchMessage); }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created; transfer controls
		/// who owns the reference.
		/// </summary>
		internal ProximitySearchMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes one int, resolved at the first
		/// construction.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/constructor[@name='ProximitySearchMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ProximitySearchMessage (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java object rather than allocating another.
			if (Handle != IntPtr.Zero)
				return;

			// p0 goes into a single stack JValue and is forwarded as it is. Nothing here checks it
			// against MinSearchThreshold..MaxSearchThreshold, so for example 11 or -1 reaches the
			// Java constructor unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ProximitySearchMessage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// The same argument buffer goes to both StartCreateInstance and FinishCreateInstance,
			// and Handle is set in between so the Java object is bound to this wrapper before its
			// constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// The returned reference is transferred to a managed MessageFromHostType wrapper,
				// which then owns it.
				global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Method ID for getSearchThreshold; it is looked up lazily like the other IDs here.
		/// </summary>
		static IntPtr id_getSearchThreshold;
		public unsafe int SearchThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/method[@name='getSearchThreshold' and count(parameter)=0]"
			[Register ("getSearchThreshold", "()I", "GetGetSearchThresholdHandler")]
			get {
				if (id_getSearchThreshold == IntPtr.Zero)
					id_getSearchThreshold = JNIEnv.GetMethodID (class_ref, "getSearchThreshold", "()I");
				// CallIntMethod returns a primitive, so unlike MessageType there is no reference
				// to transfer or release. The value is read from Java on each access and is not
				// cached.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getSearchThreshold);
				return __ret;
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ProximitySearchMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Both ints go to Java in order in a two-slot stack buffer. The resulting byte array
			// is copied into a managed byte[] and its local reference released.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			byte[] __ret = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}

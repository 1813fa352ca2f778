/*
 * Wraps a Java RF frequency message and offers static helpers that forward a frequency value to
 * Java for conversion or a range check. This class has no public constructor; instances come only
 * from wrapping a Java object that already exists, through the handle constructor. Instance
 * getters call Java on Handle, while the static helpers call on the class reference and need no
 * instance. Every member resolves its JNI ID once and keeps it in a static field. The constants
 * are C# consts, compiled into callers without a Java call.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/ChannelRfFrequencyMessage", DoNotGenerateAcw=true)]
	public sealed class ChannelRfFrequencyMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='MAX_RF_FREQUENCY']"
		[Register ("MAX_RF_FREQUENCY")]
		public const int MaxRfFrequency = 124;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='MIN_RF_FREQUENCY']"
		[Register ("MIN_RF_FREQUENCY")]
		public const int MinRfFrequency = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='OFFSET_RF_FREQUENCY']"
		[Register ("OFFSET_RF_FREQUENCY")]
		public const int OffsetRfFrequency = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='RF_FREQUENCY_BASE_VALUE']"
		[Register ("RF_FREQUENCY_BASE_VALUE")]
		public const int RfFrequencyBaseValue = 2400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/field[@name='SIZE_RF_FREQUENCY']"
		[Register ("SIZE_RF_FREQUENCY")]
		public const int SizeRfFrequency = 1;

		/// <summary>
		/// Cached JNI reference to this Java class, separate from the base class's by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills the cache on the first call and returns it afterwards.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/ChannelRfFrequencyMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two report this Java class and this managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelRfFrequencyMessage); }
		}

		/// <summary>
		/// This is the only constructor here: it wraps an existing Java object, and transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		internal ChannelRfFrequencyMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// The method ID is resolved on first read and reused afterwards.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the returned Java object, taking ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter and RfFrequency call two different Java methods, so each has its own cached
		/// ID.
		/// </summary>
		static IntPtr id_getRealRfFrequency;
		public int RealRfFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRealRfFrequency' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRealRfFrequency", "()I", "GetGetRealRfFrequencyHandler")]
			get {
				// Cached on first read.
				if (id_getRealRfFrequency == IntPtr.Zero)
					id_getRealRfFrequency = JNIEnv.GetMethodID (class_ref, "getRealRfFrequency", "()I");
				// Returns the Java int unchanged, computed again on every read.
				return JNIEnv.CallIntMethod (Handle, id_getRealRfFrequency);
			}
		}

		static IntPtr id_getRfFrequency;
		public int RfFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRfFrequency' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRfFrequency", "()I", "GetGetRfFrequencyHandler")]
			get {
				// The same lazy lookup is done for the getRfFrequency method.
				if (id_getRfFrequency == IntPtr.Zero)
					id_getRfFrequency = JNIEnv.GetMethodID (class_ref, "getRfFrequency", "()I");
				// Returns the int that Java reports for this message each time it is read.
				return JNIEnv.CallIntMethod (Handle, id_getRfFrequency);
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			// Cached on first call; later calls make only the Java call.
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Two JNI slots carry the ints through unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Converts the returned Java byte array to a managed byte[] and hands over its local
			// reference to be freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// This static ID is separate from the instance RealRfFrequency, since "(I)I" and "()I" are
		/// different methods.
		/// </summary>
		static IntPtr id_getRealRfFrequency_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRealRfFrequency' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRealRfFrequency", "(I)I", "")]
		public static unsafe int GetRealRfFrequency (int p0)
		{
			// Static method IDs come from GetStaticMethodID and are stored on the first call.
			if (id_getRealRfFrequency_I == IntPtr.Zero)
				id_getRealRfFrequency_I = JNIEnv.GetStaticMethodID (class_ref, "getRealRfFrequency", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call runs on the class reference, so no message instance is needed.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getRealRfFrequency_I, __args);
		}

		static IntPtr id_getRfFrequencyOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='getRfFrequencyOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRfFrequencyOffset", "(I)I", "")]
		public static unsafe int GetRfFrequencyOffset (int p0)
		{
			// Resolved once, then reused for every call.
			if (id_getRfFrequencyOffset_I == IntPtr.Zero)
				id_getRfFrequencyOffset_I = JNIEnv.GetStaticMethodID (class_ref, "getRfFrequencyOffset", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 goes to Java unchanged, and the Java int result is returned as is.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getRfFrequencyOffset_I, __args);
		}

		/// <summary>
		/// The range check is done by the Java method; it is not compared here against
		/// MinRfFrequency and MaxRfFrequency.
		/// </summary>
		static IntPtr id_inRange_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelRfFrequencyMessage']/method[@name='inRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("inRange", "(I)Z", "")]
		public static unsafe bool InRange (int p0)
		{
			// The static method ID is looked up on the first call.
			if (id_inRange_I == IntPtr.Zero)
				id_inRange_I = JNIEnv.GetStaticMethodID (class_ref, "inRange", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java boolean for p0, called on the class reference without any instance.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inRange_I, __args);
		}
	}
}

/*
 * Wraps a Java channel period message, built from an int and read back as the channel period,
 * messages per second, message type and content. Two static helpers forward a conversion to Java
 * in each direction, one from a double and one from an int. These run on the class reference, so
 * they need no instance. Each member caches its JNI ID in a static field on first use. The
 * instance members call through Handle, so the constructor must have set it first. The constants
 * are C# consts, compiled into callers.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/ChannelPeriodMessage", DoNotGenerateAcw=true)]
	public sealed class ChannelPeriodMessage : global::Com.Dsi.Ant.Message.Fromhost.AntMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='CHANNEL_PERIOD_UNITS_FRACTION_OF_A_SECOND']"
		[Register ("CHANNEL_PERIOD_UNITS_FRACTION_OF_A_SECOND")]
		public const double ChannelPeriodUnitsFractionOfASecond = (double) 32768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='OFFSET_CHANNEL_PERIOD']"
		[Register ("OFFSET_CHANNEL_PERIOD")]
		public const int OffsetChannelPeriod = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/field[@name='SIZE_CHANNEL_PERIOD']"
		[Register ("SIZE_CHANNEL_PERIOD")]
		public const int SizeChannelPeriod = 2;

		/// <summary>
		/// Cached JNI reference to this Java class, kept apart from the base class's cache by new.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Because the cache is passed by ref, the class is resolved only on the first
				// call.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/ChannelPeriodMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two tell the Java.Lang.Object base which Java class and which managed type this
		/// wrapper is for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChannelPeriodMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer controls whether the wrapper takes over the
		/// reference.
		/// </summary>
		internal ChannelPeriodMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/constructor[@name='ChannelPeriodMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ChannelPeriodMessage (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A single JNI slot carries p0 to the "(I)V" constructor. No local reference is made
			// here, so no cleanup block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ChannelPeriodMessage)) {

				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later instance.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			// The object is allocated, and SetHandle gives this wrapper ownership of the local
			// reference before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// This cache is separate from the cache of the static GetChannelPeriod, because JNI method
		/// IDs are tied to one signature: "()I" here and "(D)I" there.
		/// </summary>
		static IntPtr id_getChannelPeriod;
		public int ChannelPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getChannelPeriod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChannelPeriod", "()I", "GetGetChannelPeriodHandler")]
			get {
				// Resolved on first read, then reused.
				if (id_getChannelPeriod == IntPtr.Zero)
					id_getChannelPeriod = JNIEnv.GetMethodID (class_ref, "getChannelPeriod", "()I");
				// Returns the int that the Java getter computes on each read.
				return JNIEnv.CallIntMethod (Handle, id_getChannelPeriod);
			}
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// Same lazy method-ID lookup, with its own cache field.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the returned Java object and takes ownership of the call's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This has its own cache field, apart from the static GetMessagesPerSecond, because "()D"
		/// and "(I)D" are different JNI methods.
		/// </summary>
		static IntPtr id_getMessagesPerSecond;
		public double MessagesPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessagesPerSecond' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessagesPerSecond", "()D", "GetGetMessagesPerSecondHandler")]
			get {
				// Looked up once; later reads make only the Java call.
				if (id_getMessagesPerSecond == IntPtr.Zero)
					id_getMessagesPerSecond = JNIEnv.GetMethodID (class_ref, "getMessagesPerSecond", "()D");
				// Returns the double from Java unchanged.
				return JNIEnv.CallDoubleMethod (Handle, id_getMessagesPerSecond);
			}
		}

		static IntPtr id_getChannelPeriod_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getChannelPeriod' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getChannelPeriod", "(D)I", "")]
		public static unsafe int GetChannelPeriod (double p0)
		{
			// A static method ID comes from GetStaticMethodID and is stored the first time this is
			// called.
			if (id_getChannelPeriod_D == IntPtr.Zero)
				id_getChannelPeriod_D = JNIEnv.GetStaticMethodID (class_ref, "getChannelPeriod", "(D)I");
			// p0 goes to Java unchanged in one argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Called on the class reference rather than Handle, so no instance or constructor is
			// involved.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getChannelPeriod_D, __args);
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			// Cached on the first call.
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Both ints are passed to Java in the order given.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Converts the returned Java byte array to a managed byte[] and hands over its local
			// reference to be freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getMessagesPerSecond_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='ChannelPeriodMessage']/method[@name='getMessagesPerSecond' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMessagesPerSecond", "(I)D", "")]
		public static unsafe double GetMessagesPerSecond (int p0)
		{
			// This is a static lookup with its own cache, separate from the instance
			// MessagesPerSecond.
			if (id_getMessagesPerSecond_I == IntPtr.Zero)
				id_getMessagesPerSecond_I = JNIEnv.GetStaticMethodID (class_ref, "getMessagesPerSecond", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Called on the class reference, so it can run before any ChannelPeriodMessage exists.
			return JNIEnv.CallStaticDoubleMethod  (class_ref, id_getMessagesPerSecond_I, __args);
		}
	}
}

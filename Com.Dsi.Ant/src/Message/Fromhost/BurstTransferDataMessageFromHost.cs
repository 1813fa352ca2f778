/*
 * Wraps a Java burst-transfer data message, which is built from an int and a byte array and
 * reports its sequence number and whether it is the first or the last message of a burst. The
 * public constants are C# consts, so callers get their values compiled in, and reading them never
 * touches Java. SequenceNumber differs from the other members: it reads and writes a Java field
 * directly instead of calling a method. Every other member resolves a method ID once, caches it in
 * a static field, and calls Java on Handle, so the constructor must have set Handle first.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message.Fromhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/fromhost/BurstTransferDataMessageFromHost", DoNotGenerateAcw=true)]
	public sealed class BurstTransferDataMessageFromHost : global::Com.Dsi.Ant.Message.Fromhost.DataMessageFromHost {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='BITMASK_SEQUENCE_NUMBER']"
		[Register ("BITMASK_SEQUENCE_NUMBER")]
		public const int BitmaskSequenceNumber = 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='FLAG_IS_LAST_MESSAGE']"
		[Register ("FLAG_IS_LAST_MESSAGE")]
		public const int FlagIsLastMessage = 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='OFFSET_SEQUENCE_NUMBER']"
		[Register ("OFFSET_SEQUENCE_NUMBER")]
		public const int OffsetSequenceNumber = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_FIRST_MESSAGE']"
		[Register ("SEQUENCE_FIRST_MESSAGE")]
		public const int SequenceFirstMessage = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_NUMBER_INC']"
		[Register ("SEQUENCE_NUMBER_INC")]
		public const int SequenceNumberInc = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SEQUENCE_NUMBER_ROLLOVER']"
		[Register ("SEQUENCE_NUMBER_ROLLOVER")]
		public const int SequenceNumberRollover = 96;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='SHIFT_SEQUENCE_NUMBER']"
		[Register ("SHIFT_SEQUENCE_NUMBER")]
		public const int ShiftSequenceNumber = 5;

		/// <summary>
		/// JNI field ID of the Java sequenceNumber int field. The getter and the setter share it,
		/// so whichever runs first fills it.
		/// </summary>
		static IntPtr sequenceNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/field[@name='sequenceNumber']"
		[Register ("sequenceNumber")]
		public int SequenceNumber {
			get {
				// The first access from either accessor looks the field up by name and type "I".
				// After that the cached ID is used.
				if (sequenceNumber_jfieldId == IntPtr.Zero)
					sequenceNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "sequenceNumber", "I");
				// Reads the int straight from the Java object's field, so the value is whatever
				// Java last stored there.
				return JNIEnv.GetIntField (Handle, sequenceNumber_jfieldId);
			}
			set {
				// This repeats the getter's lazy lookup, because a write can come before any read.
				if (sequenceNumber_jfieldId == IntPtr.Zero)
					sequenceNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "sequenceNumber", "I");
				// Writes the value directly into the Java field. No Java setter runs, so the field
				// is not checked or clamped here.
				JNIEnv.SetField (Handle, sequenceNumber_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI reference to this Java class; new keeps it separate from the base class's
		/// cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the cache by ref makes FindClass resolve the class only on the first
				// call.
				return JNIEnv.FindClass ("com/dsi/ant/message/fromhost/BurstTransferDataMessageFromHost", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two report this class and this managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BurstTransferDataMessageFromHost); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		internal BurstTransferDataMessageFromHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the "(I[B)V" signature, filled on first use.
		/// </summary>
		static IntPtr id_ctor_IarrayB;
		[Register (".ctor", "(I[B)V", "")]
		public unsafe BurstTransferDataMessageFromHost (int p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the method returns here and
			// no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte array held as a local reference, which must be freed
			// in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two JNI argument slots carry the int and then the array, in the order the
				// "(I[B)V" signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (BurstTransferDataMessageFromHost)) {

					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I[B)V", __args);
					return;
				}

				// The constructor ID is resolved once and shared by all later instances.
				if (id_ctor_IarrayB == IntPtr.Zero)
					id_ctor_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(I[B)V");
				// The Java object is allocated first. SetHandle then gives this wrapper ownership
				// of the local reference, and only after that does the Java constructor run.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IarrayB, __args);
			} finally {
				// Copies the Java array back into p1, so any change made by Java is visible to the
				// caller. It then releases the local reference. Nothing is done when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_isFirstMessage;
		public bool IsFirstMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='isFirstMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFirstMessage", "()Z", "GetIsFirstMessageHandler")]
			get {
				// Cached on first read. The answer comes from the Java method each time, not from
				// SequenceNumber here.
				if (id_isFirstMessage == IntPtr.Zero)
					id_isFirstMessage = JNIEnv.GetMethodID (class_ref, "isFirstMessage", "()Z");
				// Returns the Java boolean result unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isFirstMessage);
			}
		}

		static IntPtr id_isLastMessage;
		public bool IsLastMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='isLastMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLastMessage", "()Z", "GetIsLastMessageHandler")]
			get {
				// Same lazy lookup as IsFirstMessage, but with its own cache field.
				if (id_isLastMessage == IntPtr.Zero)
					id_isLastMessage = JNIEnv.GetMethodID (class_ref, "isLastMessage", "()Z");
				// The result comes from Java each time it is read; nothing is cached on the
				// managed side.
				return JNIEnv.CallBooleanMethod (Handle, id_isLastMessage);
			}
		}

		static IntPtr id_getMessageType;
		public override unsafe global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;", "GetGetMessageTypeHandler")]
			get {
				// The method ID is resolved on first read and reused afterwards.
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Lcom/dsi/ant/message/fromhost/MessageFromHostType;");
				// Wraps the returned Java object and takes ownership of the call's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Fromhost.MessageFromHostType> (JNIEnv.CallObjectMethod (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMessageContent_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getMessageContent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMessageContent", "(II)[B", "")]
		public override unsafe byte[] GetMessageContent (int p0, int p1)
		{
			if (id_getMessageContent_II == IntPtr.Zero)
				id_getMessageContent_II = JNIEnv.GetMethodID (class_ref, "getMessageContent", "(II)[B");
			// Both ints are passed through to Java unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Converts the returned Java byte array to a managed byte[] and hands over its local
			// reference so that it is freed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMessageContent_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_getPayload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message.fromhost']/class[@name='BurstTransferDataMessageFromHost']/method[@name='getPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPayload", "()[B", "")]
		public override byte[] GetPayload ()
		{
			if (id_getPayload == IntPtr.Zero)
				id_getPayload = JNIEnv.GetMethodID (class_ref, "getPayload", "()[B");
			// Converts the Java payload array to a managed byte[]. No arguments are passed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}

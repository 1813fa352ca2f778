/*
 * Wraps the Java enum com/dsi/ant/message/LowPrioritySearchTimeout so managed code can read its
 * constants and call its methods over JNI. Each static property reads one Java enum field through
 * ReadStaticValue, and the instance members and static factories each call a Java method on the
 * class or on the wrapped object. Every JNI field ID and method ID is looked up on first use and
 * cached in a static IntPtr, always against the class handle from class_ref. Each Java reference
 * that comes back is a local reference handed to GetObject or GetArray with TransferLocalRef, so
 * the managed wrapper takes it over. Members can be called in any order.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Message {

	[Register ("com/dsi/ant/message/LowPrioritySearchTimeout", DoNotGenerateAcw = true)]
	public sealed class LowPrioritySearchTimeout : Java.Lang.Enum {

		const string JniTypeName = "com/dsi/ant/message/LowPrioritySearchTimeout";
		/// <summary>
		/// Builds the JNI descriptor "Lcom/dsi/ant/message/LowPrioritySearchTimeout;", which serves
		/// as the field type in ReadStaticValue, as the return type in the Create and ValueOf
		/// signatures, and, with a leading "[", as the array type in Values.
		/// </summary>
		const string JniTypeSignature = "L" + JniTypeName + ";";

		/// <summary>
		/// Each field ID stays IntPtr.Zero until its property is first read; ReadStaticValue then
		/// stores the resolved ID here so later reads skip the lookup.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;
		static IntPtr DISABLED_jfieldId;
		static IntPtr FIFTEEN_SECONDS_jfieldId;
		static IntPtr FIVE_SECONDS_jfieldId;
		static IntPtr MAX_jfieldId;
		static IntPtr SEVENTEEN_AND_A_HALF_SECONDS_jfieldId;
		static IntPtr SEVEN_AND_A_HALF_SECONDS_jfieldId;
		static IntPtr TEN_SECONDS_jfieldId;
		static IntPtr TWELVE_AND_A_HALF_SECONDS_jfieldId;
		static IntPtr TWENTY_FIVE_SECONDS_jfieldId;
		static IntPtr TWENTY_SECONDS_jfieldId;
		static IntPtr TWENTY_TWO_AND_A_HALF_SECONDS_jfieldId;
		static IntPtr TWO_AND_A_HALF_SECONDS_jfieldId;

		/// <summary>
		/// Filled in by JNIEnv.FindClass through class_ref on first use, then reused for every
		/// later lookup and call.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method IDs follow the same rule as the field IDs: zero means not yet resolved, and the
		/// member that uses one resolves it on its first call.
		/// </summary>
		static IntPtr id_getRawValue;
		static IntPtr id_convertToMilliseconds;
		static IntPtr id_create_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class handle on the first call
		/// and return the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass (JniTypeName, ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LowPrioritySearchTimeout); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it now owns that
		/// reference.
		/// </summary>
		internal LowPrioritySearchTimeout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the field ID only when the cached one is still zero, then reads the static
		/// object field again on every call.
		/// </summary>
		static LowPrioritySearchTimeout ReadStaticValue (string fieldName, ref IntPtr fieldId)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, JniTypeSignature);
			IntPtr value = JNIEnv.GetStaticObjectField (class_ref, fieldId);
			// The reference from GetStaticObjectField is a local ref, and TransferLocalRef gives
			// it to the wrapper, so no separate DeleteLocalRef is needed here.
			return GetObject<LowPrioritySearchTimeout> (value, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The string passed to ReadStaticValue must match the Java field name exactly, because it
		/// is the name used for the JNI field lookup.
		/// </summary>
		[Register ("DEFAULT")]
		public static LowPrioritySearchTimeout Default {
			get { return ReadStaticValue ("DEFAULT", ref DEFAULT_jfieldId); }
		}

		[Register ("DISABLED")]
		public static LowPrioritySearchTimeout Disabled {
			get { return ReadStaticValue ("DISABLED", ref DISABLED_jfieldId); }
		}

		[Register ("FIFTEEN_SECONDS")]
		public static LowPrioritySearchTimeout FifteenSeconds {
			get { return ReadStaticValue ("FIFTEEN_SECONDS", ref FIFTEEN_SECONDS_jfieldId); }
		}

		[Register ("FIVE_SECONDS")]
		public static LowPrioritySearchTimeout FiveSeconds {
			get { return ReadStaticValue ("FIVE_SECONDS", ref FIVE_SECONDS_jfieldId); }
		}

		[Register ("MAX")]
		public static LowPrioritySearchTimeout Max {
			get { return ReadStaticValue ("MAX", ref MAX_jfieldId); }
		}

		[Register ("SEVENTEEN_AND_A_HALF_SECONDS")]
		public static LowPrioritySearchTimeout SeventeenAndAHalfSeconds {
			get { return ReadStaticValue ("SEVENTEEN_AND_A_HALF_SECONDS", ref SEVENTEEN_AND_A_HALF_SECONDS_jfieldId); }
		}

		[Register ("SEVEN_AND_A_HALF_SECONDS")]
		public static LowPrioritySearchTimeout SevenAndAHalfSeconds {
			get { return ReadStaticValue ("SEVEN_AND_A_HALF_SECONDS", ref SEVEN_AND_A_HALF_SECONDS_jfieldId); }
		}

		[Register ("TEN_SECONDS")]
		public static LowPrioritySearchTimeout TenSeconds {
			get { return ReadStaticValue ("TEN_SECONDS", ref TEN_SECONDS_jfieldId); }
		}

		[Register ("TWELVE_AND_A_HALF_SECONDS")]
		public static LowPrioritySearchTimeout TwelveAndAHalfSeconds {
			get { return ReadStaticValue ("TWELVE_AND_A_HALF_SECONDS", ref TWELVE_AND_A_HALF_SECONDS_jfieldId); }
		}

		[Register ("TWENTY_FIVE_SECONDS")]
		public static LowPrioritySearchTimeout TwentyFiveSeconds {
			get { return ReadStaticValue ("TWENTY_FIVE_SECONDS", ref TWENTY_FIVE_SECONDS_jfieldId); }
		}

		[Register ("TWENTY_SECONDS")]
		public static LowPrioritySearchTimeout TwentySeconds {
			get { return ReadStaticValue ("TWENTY_SECONDS", ref TWENTY_SECONDS_jfieldId); }
		}

		[Register ("TWENTY_TWO_AND_A_HALF_SECONDS")]
		public static LowPrioritySearchTimeout TwentyTwoAndAHalfSeconds {
			get { return ReadStaticValue ("TWENTY_TWO_AND_A_HALF_SECONDS", ref TWENTY_TWO_AND_A_HALF_SECONDS_jfieldId); }
		}

		[Register ("TWO_AND_A_HALF_SECONDS")]
		public static LowPrioritySearchTimeout TwoAndAHalfSeconds {
			get { return ReadStaticValue ("TWO_AND_A_HALF_SECONDS", ref TWO_AND_A_HALF_SECONDS_jfieldId); }
		}

		/// <summary>
		/// The descriptor "()I" names a Java method that takes no arguments and returns int, so
		/// CallIntMethod returns the value unchanged.
		/// </summary>
		public int RawValue {
			[Register ("getRawValue", "()I", "GetGetRawValueHandler")]
			get {
				if (id_getRawValue == IntPtr.Zero)
					id_getRawValue = JNIEnv.GetMethodID (class_ref, "getRawValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRawValue);
			}
		}

		/// <summary>
		/// The millisecond figure is computed entirely by the Java method; this wrapper only
		/// forwards the call on Handle.
		/// </summary>
		[Register ("convertToMilliseconds", "()I", "")]
		public int ConvertToMilliseconds ()
		{
			if (id_convertToMilliseconds == IntPtr.Zero)
				id_convertToMilliseconds = JNIEnv.GetMethodID (class_ref, "convertToMilliseconds", "()I");
			return JNIEnv.CallIntMethod (Handle, id_convertToMilliseconds);
		}

		/// <summary>
		/// p0 is passed as the single JValue argument to match the "(I)" parameter list, and the
		/// returned local ref is wrapped with TransferLocalRef.
		/// </summary>
		[Register ("create", "(I)Lcom/dsi/ant/message/LowPrioritySearchTimeout;", "")]
		public static LowPrioritySearchTimeout Create (int p0)
		{
			if (id_create_I == IntPtr.Zero)
				id_create_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(I)" + JniTypeSignature);
			JValue[] args = new JValue[] { new JValue (p0) };
			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_create_I, args);
			return GetObject<LowPrioritySearchTimeout> (result, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/LowPrioritySearchTimeout;", "")]
		public static LowPrioritySearchTimeout ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)" + JniTypeSignature);
			// NewString yields a local ref to a Java string that this method owns, so it must be
			// released here.
			IntPtr name = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[] { new JValue (name) };
				IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, args);
				return GetObject<LowPrioritySearchTimeout> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so the string reference is released even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (name);
			}
		}

		/// <summary>
		/// The descriptor "()[...;" declares a Java array return; GetArray turns it into a managed
		/// array of wrappers and takes ownership of the array reference.
		/// </summary>
		[Register ("values", "()[Lcom/dsi/ant/message/LowPrioritySearchTimeout;", "")]
		public static LowPrioritySearchTimeout[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[" + JniTypeSignature);
			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_values);
			return (LowPrioritySearchTimeout[]) JNIEnv.GetArray (result, JniHandleOwnership.TransferLocalRef, typeof (LowPrioritySearchTimeout));
		}
	}
}

/*
 * Wraps a Java enum so managed code can read its two constants, ask each constant for its long
 * value, and convert between a long and a Java EnumSet of constants. Every member follows the same
 * path. It resolves the Java class through class_ref and looks up a JNI field or method ID the
 * first time it is used, caching that ID in a static IntPtr. It then calls across JNI and wraps
 * the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines
{
	[global::Android.Runtime.Register("com/dsi/ant/plugins/antplus/pcc/defines/EventFlag", DoNotGenerateAcw=true)]
	public sealed partial class EventFlag : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID for the Java static field of the same name; IntPtr.Zero until the
		/// matching property is first read.
		/// </summary>
		static IntPtr UNRECOGNIZED_FLAG_PRESENT_jfieldId;

		static IntPtr WAS_BUFFERED_jfieldId;
		/// <summary>
		/// FindClass fills this in through its ref argument, so the class is resolved on the first
		/// access to class_ref and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/defines/EventFlag", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventFlag); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer states who owns javaReference
		/// after construction.
		/// </summary>
		internal EventFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getLongValue;
		public unsafe long LongValue {
			[global::Android.Runtime.Register ("getLongValue", "()J", "GetGetLongValueHandler")]
			get {
				// The descriptor "()J" means no arguments and a Java long result, which must agree
				// with CallLongMethod; the call runs on this instance's Handle, so each constant
				// answers for itself.
				if (id_getLongValue == IntPtr.Zero)
					id_getLongValue = JNIEnv.GetMethodID (class_ref, "getLongValue", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLongValue);
			}
		}

		[global::Android.Runtime.Register ("UNRECOGNIZED_FLAG_PRESENT")]
		public static EventFlag UnrecognizedFlagPresent {
			get {
				// Only the field ID is cached; the static field is read anew on every access, and
				// TransferLocalRef hands the returned local reference to the wrapper so the caller
				// has nothing to release.
				if (UNRECOGNIZED_FLAG_PRESENT_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_FLAG_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED_FLAG_PRESENT", "Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;");
				return global::Java.Lang.Object.GetObject<EventFlag> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_FLAG_PRESENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WAS_BUFFERED")]
		public static EventFlag WasBuffered {
			get {
				if (WAS_BUFFERED_jfieldId == IntPtr.Zero)
					WAS_BUFFERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAS_BUFFERED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;");
				return global::Java.Lang.Object.GetObject<EventFlag> (JNIEnv.GetStaticObjectField (class_ref, WAS_BUFFERED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getEventFlagsFromLong_J;
		[global::Android.Runtime.Register ("getEventFlagsFromLong", "(J)Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet GetEventFlagsFromLong (long p0)
		{
			// The descriptor "(J)Ljava/util/EnumSet;" reads as one jlong in and an EnumSet out;
			// which bits map to which constants is decided by the Java method, not here.
			if (id_getEventFlagsFromLong_J == IntPtr.Zero)
				id_getEventFlagsFromLong_J = JNIEnv.GetStaticMethodID (class_ref, "getEventFlagsFromLong", "(J)Ljava/util/EnumSet;");
			// A one-slot argument array on the stack holds the single jlong and lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEventFlagsFromLong_J, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getLongFromEventFlags_Ljava_util_EnumSet_;
		[global::Android.Runtime.Register ("getLongFromEventFlags", "(Ljava/util/EnumSet;)J", "")]
		public static unsafe long GetLongFromEventFlags (global::Java.Util.EnumSet p0)
		{
			// Takes an EnumSet and returns a jlong, the reverse signature of
			// GetEventFlagsFromLong; the packing itself happens in Java.
			if (id_getLongFromEventFlags_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getLongFromEventFlags_Ljava_util_EnumSet_ = JNIEnv.GetStaticMethodID (class_ref, "getLongFromEventFlags", "(Ljava/util/EnumSet;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_getLongFromEventFlags_Ljava_util_EnumSet_, __args);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;");
			// p0 becomes a new Java string local reference that nothing else owns, so this method
			// must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when Java's valueOf throws for a name that matches no constant, so the
				// string reference is released on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/EventFlag;");
			// GetArray turns the returned Java array into a managed EventFlag array and takes over
			// the array's local reference.
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.EventFlag));
		}
	}
}

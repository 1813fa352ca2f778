/*
 * Exposes a Java enum of access-request outcomes to managed code. It offers eleven constants, each
 * constant's int value, lookup from an int, lookup by name and the full list. Each member resolves
 * the Java class through class_ref, fetches its JNI field or method ID on first use and keeps it
 * in a static IntPtr, then calls into Java and wraps the resulting local reference. Conversion
 * rules, such as what GetValueFromInt returns for an int no constant carries, live in the Java
 * class rather than in this wrapper. No call order is required, since every member does its own
 * lazy lookup.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines
{
	[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult", DoNotGenerateAcw=true)]
	public sealed partial class RequestAccessResult : global::Java.Lang.Enum
	{

		/// <summary>
		/// One cached JNI field ID per Java constant, eleven in all; each stays IntPtr.Zero until
		/// its own property is first read, and they share nothing but class_ref.
		/// </summary>
		static IntPtr ADAPTER_NOT_DETECTED_jfieldId;

		static IntPtr ALREADY_SUBSCRIBED_jfieldId;

		static IntPtr BAD_PARAMS_jfieldId;

		static IntPtr CHANNEL_NOT_AVAILABLE_jfieldId;

		static IntPtr DEPENDENCY_NOT_INSTALLED_jfieldId;

		static IntPtr DEVICE_ALREADY_IN_USE_jfieldId;

		static IntPtr OTHER_FAILURE_jfieldId;

		static IntPtr SEARCH_TIMEOUT_jfieldId;

		static IntPtr SUCCESS_jfieldId;

		static IntPtr UNRECOGNIZED_jfieldId;

		static IntPtr USER_CANCELLED_jfieldId;
		/// <summary>
		/// Filled in by FindClass through ref on the first use of class_ref, so later members reuse
		/// the resolved class instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestAccessResult); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java enum reference; transfer states who owns
		/// javaReference afterwards.
		/// </summary>
		internal RequestAccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getIntValue;
		public unsafe int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				// The descriptor "()I" means no arguments and a Java int result, matching
				// CallIntMethod. The method ID is looked up on class_ref, but the call runs on
				// this instance's Handle, so each constant reports its own number.
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

		[global::Android.Runtime.Register ("ADAPTER_NOT_DETECTED")]
		public static RequestAccessResult AdapterNotDetected {
			get {
				// Reads the Java static field on every access and wraps it; with TransferLocalRef
				// the wrapper takes over the local reference, so the caller has nothing to
				// release.
				if (ADAPTER_NOT_DETECTED_jfieldId == IntPtr.Zero)
					ADAPTER_NOT_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER_NOT_DETECTED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, ADAPTER_NOT_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ALREADY_SUBSCRIBED")]
		public static RequestAccessResult AlreadySubscribed {
			get {
				// The field descriptor must name this exact class and the field name must match
				// the Java constant, or GetStaticFieldID cannot resolve it; each constant below
				// uses the same form.
				if (ALREADY_SUBSCRIBED_jfieldId == IntPtr.Zero)
					ALREADY_SUBSCRIBED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALREADY_SUBSCRIBED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, ALREADY_SUBSCRIBED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BAD_PARAMS")]
		public static RequestAccessResult BadParams {
			get {
				if (BAD_PARAMS_jfieldId == IntPtr.Zero)
					BAD_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_PARAMS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, BAD_PARAMS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHANNEL_NOT_AVAILABLE")]
		public static RequestAccessResult ChannelNotAvailable {
			get {
				if (CHANNEL_NOT_AVAILABLE_jfieldId == IntPtr.Zero)
					CHANNEL_NOT_AVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_NOT_AVAILABLE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_NOT_AVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEPENDENCY_NOT_INSTALLED")]
		public static RequestAccessResult DependencyNotInstalled {
			get {
				if (DEPENDENCY_NOT_INSTALLED_jfieldId == IntPtr.Zero)
					DEPENDENCY_NOT_INSTALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEPENDENCY_NOT_INSTALLED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, DEPENDENCY_NOT_INSTALLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEVICE_ALREADY_IN_USE")]
		public static RequestAccessResult DeviceAlreadyInUse {
			get {
				if (DEVICE_ALREADY_IN_USE_jfieldId == IntPtr.Zero)
					DEVICE_ALREADY_IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ALREADY_IN_USE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_ALREADY_IN_USE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for the int-to-constant lookup, shared by every call.
		/// </summary>
		static IntPtr id_getValueFromInt_I;
		[global::Android.Runtime.Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult GetValueFromInt (int p0)
		{
			// The descriptor "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;"
			// means one jint in and one constant out; p0 is passed unchanged, so a number read
			// from IntValue goes back to Java as the same number.
			if (id_getValueFromInt_I == IntPtr.Zero)
				id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
			// One stack slot holds the single jint argument and is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever the Java method returns is wrapped by GetObject, which takes ownership of
			// the local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		[global::Android.Runtime.Register ("OTHER_FAILURE")]
		public static RequestAccessResult OtherFailure {
			get {
				// Like the constants above, this property is independent of the others, so its
				// position after GetValueFromInt has no effect on lookup or behavior.
				if (OTHER_FAILURE_jfieldId == IntPtr.Zero)
					OTHER_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTHER_FAILURE", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, OTHER_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SEARCH_TIMEOUT")]
		public static RequestAccessResult SearchTimeout {
			get {
				if (SEARCH_TIMEOUT_jfieldId == IntPtr.Zero)
					SEARCH_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEARCH_TIMEOUT", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, SEARCH_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SUCCESS")]
		public static RequestAccessResult Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNRECOGNIZED")]
		public static RequestAccessResult Unrecognized {
			get {
				if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
					UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_CANCELLED")]
		public static RequestAccessResult UserCancelled {
			get {
				if (USER_CANCELLED_jfieldId == IntPtr.Zero)
					USER_CANCELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELLED", "Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
				return global::Java.Lang.Object.GetObject<RequestAccessResult> (JNIEnv.GetStaticObjectField (class_ref, USER_CANCELLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult ValueOf (string p0)
		{
			// Looks up a constant by its Java name, for example "SUCCESS" for the same constant
			// the Success property returns; the match is made by Java's enum valueOf.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
			// p0 becomes a new Java string local reference that only this method owns, so it must
			// be deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Placed in finally so the string reference is released whether valueOf returns a
				// constant or throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult[] Values ()
		{
			// Java's values() hands back a new array on each call; GetArray turns it into a
			// managed array of wrappers and takes over the Java array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;");
			return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult));
		}
	}
}

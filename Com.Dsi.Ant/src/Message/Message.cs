/*
 * Binds the Java class com.dsi.ant.message.Rssi and its nested enum RssiMeasurementType into
 * managed code by forwarding constructors, property getters and static methods over JNI. Each type
 * resolves its Java class lazily through class_ref and caches method and field IDs in static
 * fields on first use, so later calls skip the lookup. Getters pick a virtual or a nonvirtual Java
 * call depending on whether the instance is exactly Rssi or a managed subclass. The paired n_
 * callbacks and handler factories let a Java call reach a managed override of those getters.
 * Returned Java objects are wrapped with TransferLocalRef, so the wrapper takes over the local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dsi.Ant.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']"
	[global::Android.Runtime.Register ("com/dsi/ant/message/Rssi", DoNotGenerateAcw=true)]
	public partial class Rssi : global::Java.Lang.Object {


		/// <summary>
		/// Together with MinRssiValue this spans the signed byte range, -128 through 127.
		/// </summary>
		[Register ("MAX_RSSI_VALUE")]
		public const int MaxRssiValue = 127;

		[Register ("MIN_RSSI_VALUE")]
		public const int MinRssiValue = -128;

		[Register ("OFFSET_MEASUREMENT_TYPE")]
		public const int OffsetMeasurementType = 0;

		[Register ("OFFSET_RSSI_VALUE")]
		public const int OffsetRssiValue = 1;

		[Register ("OFFSET_THRESHOLD_CONFIG")]
		public const int OffsetThresholdConfig = 2;

		[Register ("SIZE_MEASUREMENT_TYPE")]
		public const int SizeMeasurementType = 1;

		/// <summary>
		/// The three one-byte fields sit back to back: offsets 0, 1 and 2 with a size of 1 each end
		/// at byte 3, which matches SizeRssi.
		/// </summary>
		[Register ("SIZE_RSSI")]
		public const int SizeRssi = 3;

		[Register ("SIZE_RSSI_VALUE")]
		public const int SizeRssiValue = 1;

		[Register ("SIZE_THRESHOLD_CONFIG")]
		public const int SizeThresholdConfig = 1;

		/// <summary>
		/// Shares its value, -128, with MinRssiValue.
		/// </summary>
		[Register ("THRESHOLD_CONFIG_OFF")]
		public const int ThresholdConfigOff = -128;
		/// <summary>
		/// Class handle that FindClass fills on the first access to class_ref and that later
		/// accesses reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dsi/ant/message/Rssi", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; the getters compare the runtime type against ThresholdType to detect a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rssi); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected Rssi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the (byte[], int) overload, looked up on first use and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_arrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/constructor[@name='Rssi' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe Rssi (byte[] p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer is already attached, for example when the
			// runtime activates this wrapper for an object Java created, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java byte array so it can be passed as the first
			// constructor argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass the Java instance must be of the subclass's own Java
				// type, so creation goes through GetType() and the signature instead of the cached
				// Rssi constructor ID.
				if (GetType () != typeof (Rssi)) {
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
				// StartCreateInstance and FinishCreateInstance get the same argument block; the
				// handle set in between is what FinishCreateInstance initializes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBI, __args);
			} finally {
				// Runs even when construction throws: any changes the Java constructor made to the
				// array are copied back into p0, then the local array reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Constructor ID for the three-int overload; every argument is a primitive, so there is
		/// nothing to copy back or release afterwards.
		/// </summary>
		static IntPtr id_ctor_III;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/constructor[@name='Rssi' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe Rssi (int p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same subclass split as the array constructor: a subclass creates its own Java type,
			// an exact Rssi uses the cached ID.
			if (GetType () != typeof (Rssi)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(III)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
				return;
			}

			if (id_ctor_III == IntPtr.Zero)
				id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
		}
		// The following are fields from: com.dsi.ant.message.Rssi

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='MAX_RSSI_VALUE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='MIN_RSSI_VALUE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='OFFSET_MEASUREMENT_TYPE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='OFFSET_RSSI_VALUE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='OFFSET_THRESHOLD_CONFIG']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='SIZE_MEASUREMENT_TYPE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='SIZE_RSSI']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='SIZE_RSSI_VALUE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='SIZE_THRESHOLD_CONFIG']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/field[@name='THRESHOLD_CONFIG_OFF']"
		// The following are fields from: com.dsi.ant.message.Rssi.RssiMeasurementType

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/field[@name='DBM']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/field[@name='UNKNOWN']"
		// The following are fields from: com.dsi.ant.message.Rssi

		static Delegate cb_getMeasurementType;
		/// <summary>
		/// The delegate field above serves Java-to-managed calls and this ID serves managed-to-Java
		/// calls; both are filled on first use.
		/// </summary>
		static IntPtr id_getMeasurementType;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the getter's Register attribute, which the runtime uses
		/// when a Java call to getMeasurementType must reach a managed override.
		/// </summary>
		static Delegate GetGetMeasurementTypeHandler ()
		{
			if (cb_getMeasurementType == null)
				cb_getMeasurementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeasurementType);
			return cb_getMeasurementType;
		}

		static IntPtr n_GetMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this without taking over the caller's
			// reference.
			global::Com.Dsi.Ant.Message.Rssi __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden property and returns the enum to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MeasurementType);
		}
#pragma warning restore 0169

		public virtual Com.Dsi.Ant.Message.Rssi.RssiMeasurementType MeasurementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/method[@name='getMeasurementType' and count(parameter)=0]"
			[Register ("getMeasurementType", "()Lcom/dsi/ant/message/Rssi$RssiMeasurementType;", "GetGetMeasurementTypeHandler")]
			get {
				if (id_getMeasurementType == IntPtr.Zero)
					id_getMeasurementType = JNIEnv.GetMethodID (class_ref, "getMeasurementType", "()Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");

				// An exact Rssi uses an ordinary virtual call. A subclass calls the Rssi
				// implementation nonvirtually, so a managed override that calls base does not
				// bounce back through Java into itself; that branch looks up the method ID on
				// every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.CallObjectMethod (Handle, id_getMeasurementType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeasurementType", "()Lcom/dsi/ant/message/Rssi$RssiMeasurementType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawMeasurementType;
		static IntPtr id_getRawMeasurementType;
#pragma warning disable 0169
		static Delegate GetGetRawMeasurementTypeHandler ()
		{
			if (cb_getRawMeasurementType == null)
				cb_getRawMeasurementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRawMeasurementType);
			return cb_getRawMeasurementType;
		}

		/// <summary>
		/// Same callback pattern as above, but the int result goes straight back to Java with no
		/// handle conversion.
		/// </summary>
		static int n_GetRawMeasurementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Rssi __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RawMeasurementType;
		}
#pragma warning restore 0169

		public virtual int RawMeasurementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/method[@name='getRawMeasurementType' and count(parameter)=0]"
			[Register ("getRawMeasurementType", "()I", "GetGetRawMeasurementTypeHandler")]
			get {
				if (id_getRawMeasurementType == IntPtr.Zero)
					id_getRawMeasurementType = JNIEnv.GetMethodID (class_ref, "getRawMeasurementType", "()I");

				// Same virtual or nonvirtual split as MeasurementType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRawMeasurementType);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawMeasurementType", "()I"));
			}
		}

		static Delegate cb_getRssiValue;
		static IntPtr id_getRssiValue;
#pragma warning disable 0169
		static Delegate GetGetRssiValueHandler ()
		{
			if (cb_getRssiValue == null)
				cb_getRssiValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssiValue);
			return cb_getRssiValue;
		}

		static int n_GetRssiValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Rssi __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RssiValue;
		}
#pragma warning restore 0169

		public virtual int RssiValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/method[@name='getRssiValue' and count(parameter)=0]"
			[Register ("getRssiValue", "()I", "GetGetRssiValueHandler")]
			get {
				if (id_getRssiValue == IntPtr.Zero)
					id_getRssiValue = JNIEnv.GetMethodID (class_ref, "getRssiValue", "()I");

				// Same dispatch split; the cached ID is only used on the virtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRssiValue);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssiValue", "()I"));
			}
		}

		static Delegate cb_getThresholdConfigDB;
		static IntPtr id_getThresholdConfigDB;
#pragma warning disable 0169
		static Delegate GetGetThresholdConfigDBHandler ()
		{
			if (cb_getThresholdConfigDB == null)
				cb_getThresholdConfigDB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThresholdConfigDB);
			return cb_getThresholdConfigDB;
		}

		static int n_GetThresholdConfigDB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dsi.Ant.Message.Rssi __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThresholdConfigDB;
		}
#pragma warning restore 0169

		public virtual int ThresholdConfigDB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi']/method[@name='getThresholdConfigDB' and count(parameter)=0]"
			[Register ("getThresholdConfigDB", "()I", "GetGetThresholdConfigDBHandler")]
			get {
				if (id_getThresholdConfigDB == IntPtr.Zero)
					id_getThresholdConfigDB = JNIEnv.GetMethodID (class_ref, "getThresholdConfigDB", "()I");

				// Same dispatch split; only the virtual branch reuses the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getThresholdConfigDB);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThresholdConfigDB", "()I"));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']"
		[global::Android.Runtime.Register ("com/dsi/ant/message/Rssi$RssiMeasurementType", DoNotGenerateAcw=true)]
		public sealed partial class RssiMeasurementType : global::Java.Lang.Enum {


			/// <summary>
			/// Field ID of the Java enum constant DBM, cached after the first read.
			/// </summary>
			static IntPtr DBM_jfieldId;
			[Register ("DBM")]
			public static global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType Dbm {
				get {
					if (DBM_jfieldId == IntPtr.Zero)
						DBM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DBM", "Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");
					// Each read fetches the static field from Java again and wraps the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.GetStaticObjectField (class_ref, DBM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNKNOWN_jfieldId;
			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This class_ref hides the outer Rssi.class_ref, so every lookup inside the enum
			/// targets the nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/message/Rssi$RssiMeasurementType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RssiMeasurementType); }
			}

			/// <summary>
			/// Internal, so code outside this assembly obtains instances only through the static
			/// properties and methods of this type.
			/// </summary>
			internal RssiMeasurementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_convertToRssiMeasurementType_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/method[@name='convertToRssiMeasurementType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("convertToRssiMeasurementType", "(I)Lcom/dsi/ant/message/Rssi$RssiMeasurementType;", "")]
			public static unsafe Com.Dsi.Ant.Message.Rssi.RssiMeasurementType ConvertToRssiMeasurementType (int p0)
			{
				// Hands the int to the Java static converter and wraps whichever constant it
				// returns.
				if (id_convertToRssiMeasurementType_I == IntPtr.Zero)
					id_convertToRssiMeasurementType_I = JNIEnv.GetStaticMethodID (class_ref, "convertToRssiMeasurementType", "(I)Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertToRssiMeasurementType_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// This int-returning GetType hides System.Object.GetType for expressions of this type;
			/// casting to object reaches the CLR type. It always calls virtually, since the class
			/// is sealed.
			/// </summary>
			static IntPtr id_getType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "")]
			public int GetType ()
			{
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/Rssi$RssiMeasurementType;", "")]
			public static unsafe Com.Dsi.Ant.Message.Rssi.RssiMeasurementType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");
				// The Java string is a local reference owned here, so finally deletes it whether
				// valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Message.Rssi.RssiMeasurementType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.message']/class[@name='Rssi.RssiMeasurementType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/message/Rssi$RssiMeasurementType;", "")]
			public static Com.Dsi.Ant.Message.Rssi.RssiMeasurementType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/message/Rssi$RssiMeasurementType;");
				try {
					// GetArray turns the Java array into a managed array of wrapped constants and
					// takes over the array's local reference.
					return (Com.Dsi.Ant.Message.Rssi.RssiMeasurementType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Dsi.Ant.Message.Rssi.RssiMeasurementType));
				} finally {
				}
			}

		}
	}
}

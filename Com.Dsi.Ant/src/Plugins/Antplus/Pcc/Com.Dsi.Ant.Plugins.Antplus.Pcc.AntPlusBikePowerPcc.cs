/*
 * Exposes Java types from the ANT+ bike power plugin to C# through JNI: three enum wrappers and a
 * Parcelable calibration message. Most members resolve their JNI class, field or method ID on
 * first use and cache it in a static IntPtr, with IntPtr.Zero meaning not yet looked up. Reads
 * fetch a Java value and wrap it as a managed peer that takes over the returned local reference.
 * Writes turn managed values into temporary local references that are deleted once the JNI call
 * returns. The message's Parcelable methods work both ways: managed calls go to Java through
 * virtual or nonvirtual dispatch, and Java calls come back into managed overrides through callback
 * delegates that handler methods hand out.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public sealed partial class CalibrationId : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId Unrecognized {
				// Each read fetches the Java static enum constant again and wraps it;
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller never deletes it.
				get {
					// IntPtr.Zero marks the field ID as unresolved, so the lookup by name and type
					// signature runs on the first read and every later read reuses the cached ID.
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNIEnv.FindClass receives java_class_handle by ref, so the class is looked up once
			/// and the stored handle is returned afterwards; every field and method lookup in this
			/// type is resolved against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds; the runtime uses them when it has to choose between
			/// virtual and nonvirtual JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CalibrationId); }
			}

			/// <summary>
			/// Wraps an existing Java enum object passed in as a JNI reference; the transfer mode
			/// decides whether the new wrapper takes over that reference.
			/// </summary>
			internal CalibrationId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				// The Register attribute binds this getter to the Java instance method getIntValue
				// with signature ()I, that is no arguments and an int result.
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// Resolved once like the field IDs; the call runs getIntValue on this
					// constant's Handle and returns the Java int unchanged.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId GetValueFromInt (int p0)
			{
				// Static method IDs are looked up with GetStaticMethodID against class_ref because
				// getValueFromInt belongs to the class, not to one constant.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
				// JNI takes call arguments as a JValue array; stackalloc puts the one int argument
				// on the stack, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method maps the int to one of its constants; the wrapper takes over the
				// returned local reference through TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
			public static unsafe AntPlusBikePowerPcc.CalibrationId ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
				// The managed string must become a Java string before it can be passed, so a new
				// local reference is created here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The finally block deletes the Java string even when the call throws, so
					// repeated ValueOf calls do not build up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationId']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;", "")]
			public static AntPlusBikePowerPcc.CalibrationId[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
				// JNIEnv.GetArray turns the Java array from values() into a managed array whose
				// elements are CalibrationId wrappers; the cast is needed because GetArray returns
				// a plain System.Array.
				return (AntPlusBikePowerPcc.CalibrationId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AntPlusBikePowerPcc.CalibrationId));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage", DoNotGenerateAcw=true)]
		public class CalibrationMessage : global::Java.Lang.Object, global::Android.OS.IParcelable {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='KEY_DEFAULT_CALIBRATIONMESSAGEKEY']"
			[Register ("KEY_DEFAULT_CALIBRATIONMESSAGEKEY")]
			public const string KeyDefaultCalibrationmessagekey = "parcelable_CalibrationMessage";
			/// <summary>
			/// Cached ID of the static CREATOR field; it stays zero until the Creator getter first
			/// runs.
			/// </summary>
			static IntPtr CREATOR_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// Android rebuilds Parcelable objects from a Parcel through their CREATOR; the
					// Java object is handed out here as IParcelableCreator.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field IDs belong to the Java class, not to one object, so instance field IDs can
			/// still be cached in a static and shared by all instances.
			/// </summary>
			static IntPtr calibrationData_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='calibrationData']"
			[Register ("calibrationData")]
			public global::Java.Lang.Integer CalibrationData {
				get {
					if (calibrationData_jfieldId == IntPtr.Zero)
						calibrationData_jfieldId = JNIEnv.GetFieldID (class_ref, "calibrationData", "Ljava/lang/Integer;");
					// The field holds a boxed java.lang.Integer, a Java object reference rather
					// than a primitive int, so a reference type is returned and the wrapper takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, calibrationData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (calibrationData_jfieldId == IntPtr.Zero)
						calibrationData_jfieldId = JNIEnv.GetFieldID (class_ref, "calibrationData", "Ljava/lang/Integer;");
					// SetField needs a JNI handle, so the managed Integer is turned into a
					// temporary local reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, calibrationData_jfieldId, native_value);
					} finally {
						// The Java field now keeps its own reference to the Integer, so the local
						// one can go; without this each set would leave a local reference alive
						// until the JNI frame ends.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID for the calibrationId field; the property below follows the same get and
			/// set steps as CalibrationData but is typed as the CalibrationId enum wrapper.
			/// </summary>
			static IntPtr calibrationId_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='calibrationId']"
			[Register ("calibrationId")]
			public global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId CalibrationId {
				get {
					if (calibrationId_jfieldId == IntPtr.Zero)
						calibrationId_jfieldId = JNIEnv.GetFieldID (class_ref, "calibrationId", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// Reads the enum constant stored in this message and wraps it as
					// CalibrationId.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId> (JNIEnv.GetObjectField (Handle, calibrationId_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (calibrationId_jfieldId == IntPtr.Zero)
						calibrationId_jfieldId = JNIEnv.GetFieldID (class_ref, "calibrationId", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;");
					// The enum wrapper is converted to a temporary local reference before it is
					// stored, then released in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, calibrationId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID for ctfOffset, another boxed Integer field handled the same way as
			/// calibrationData.
			/// </summary>
			static IntPtr ctfOffset_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='ctfOffset']"
			[Register ("ctfOffset")]
			public global::Java.Lang.Integer CtfOffset {
				get {
					if (ctfOffset_jfieldId == IntPtr.Zero)
						ctfOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "ctfOffset", "Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, ctfOffset_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (ctfOffset_jfieldId == IntPtr.Zero)
						ctfOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "ctfOffset", "Ljava/lang/Integer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, ctfOffset_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The JNI signature "[B" makes this a Java byte[] field, which is why the property
			/// uses JavaArray&lt;byte&gt; conversions instead of GetObject.
			/// </summary>
			static IntPtr manufacturerSpecificData_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/field[@name='manufacturerSpecificData']"
			[Register ("manufacturerSpecificData")]
			public global::System.Collections.Generic.IList<byte> ManufacturerSpecificData {
				get {
					if (manufacturerSpecificData_jfieldId == IntPtr.Zero)
						manufacturerSpecificData_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturerSpecificData", "[B");
					// JavaArray<byte>.FromJniHandle presents the Java byte[] as IList<byte> and
					// takes over the local reference returned by GetObjectField.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, manufacturerSpecificData_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set  {
					if (manufacturerSpecificData_jfieldId == IntPtr.Zero)
						manufacturerSpecificData_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturerSpecificData", "[B");
					// The managed list is converted into a Java byte array local reference so that
					// SetField can store it; that reference is deleted after the store.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, manufacturerSpecificData_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Shared cache for this class's JNI handle; JNIEnv.FindClass fills it through the ref
			/// argument on the first class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationMessage", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returning typeof(CalibrationMessage) lets DescribeContents and WriteToParcel spot a
			/// managed subclass by comparing it with GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CalibrationMessage); }
			}

			/// <summary>
			/// Wraps an existing Java CalibrationMessage; protected so subclasses can chain to it
			/// when the runtime builds a peer for a Java object.
			/// </summary>
			protected CalibrationMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the four-argument Java constructor, used only when the exact
			/// CalibrationMessage type is being built.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationId_Ljava_lang_Integer_Ljava_lang_Integer_arrayB;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/constructor[@name='AntPlusBikePowerPcc.CalibrationMessage' and count(parameter)=4 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.CalibrationId'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='byte[]']]"
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", "")]
			public unsafe CalibrationMessage (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CalibrationId p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, byte[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no Java object; if a handle is already set here, the
				// Java side exists and no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The Java constructor needs a Java byte[], so the managed array is copied into a
				// new Java array first.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JValue* __args = stackalloc JValue [4];
					// The enum and the two Integers are already Java peers, so JValue takes their
					// handles directly; only the byte array needed converting.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (native_p3);
					// A managed subclass has its own Java class, so construction goes by the
					// runtime type and the constructor signature rather than the cached
					// CalibrationMessage constructor ID.
					if (GetType () != typeof (CalibrationMessage)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// SetHandle runs between StartCreateInstance and FinishCreateInstance, so
						// this managed object is bound to its Java object before the Java
						// constructor finishes.
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V", __args);
						return;
					}

					// For the exact type the constructor ID is looked up once under the JNI name
					// "<init>" with the full argument signature.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationId_Ljava_lang_Integer_Ljava_lang_Integer_arrayB == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationId_Ljava_lang_Integer_Ljava_lang_Integer_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CalibrationId;Ljava/lang/Integer;Ljava/lang/Integer;[B)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationId_Ljava_lang_Integer_Ljava_lang_Integer_arrayB, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_CalibrationId_Ljava_lang_Integer_Ljava_lang_Integer_arrayB, __args);
				} finally {
					// Runs whether construction succeeded or threw; copying the Java array back
					// into p3 makes any change the Java constructor made to it visible in the
					// caller's array, and the local reference is released afterwards.
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
				}
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/constructor[@name='AntPlusBikePowerPcc.CalibrationMessage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe CalibrationMessage (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit and subclass split as the four-argument constructor; nothing
				// needs cleanup because the Parcel is already a Java object.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (CalibrationMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Cached callback delegate for Java calls of describeContents; it is built once and
			/// then reused.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the name given in the Register attribute on
			/// DescribeContents and uses the returned delegate as the native code behind
			/// describeContents for managed subclasses.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_DescribeContents in a delegate that the
				// runtime can register as the native implementation.
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				// The Java this reference belongs to the calling Java frame, so DoNotTransfer
				// leaves it alive; the lookup finds the managed peer and the call reaches its
				// DescribeContents, overridden or not.
				AntPlusBikePowerPcc.CalibrationMessage __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.CalibrationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			static IntPtr id_describeContents;
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// For exactly CalibrationMessage a normal virtual call is made; for a managed
				// subclass a virtual call would reach its Java override, which forwards back into
				// managed code, so a nonvirtual call on ThresholdClass runs the Java base
				// implementation, looking up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for writeToParcel, found through the Register attribute below and built
			/// once, like the describeContents handler.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Converts the raw JNI arguments: the Parcel is wrapped without taking ownership and
			/// the int flags are cast to ParcelableWriteFlags, so the managed override sees what
			/// Java passed.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				AntPlusBikePowerPcc.CalibrationMessage __this = global::Java.Lang.Object.GetObject<AntPlusBikePowerPcc.CalibrationMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CalibrationMessage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Two JValue slots hold the Parcel handle and the flags, which are sent as a plain
				// int because the Java signature takes an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				// Same virtual-or-nonvirtual choice as DescribeContents, so a managed override
				// that calls the base method reaches the Java implementation without coming back
				// to itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting", DoNotGenerateAcw=true)]
		public sealed class CrankLengthSetting : global::Java.Lang.Enum {


			/// <summary>
			/// Each enum constant keeps its own cached field ID, starting at IntPtr.Zero until its
			/// getter first runs.
			/// </summary>
			static IntPtr AUTO_CRANK_LENGTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/field[@name='AUTO_CRANK_LENGTH']"
			[Register ("AUTO_CRANK_LENGTH")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting AutoCrankLength {
				// Reads AUTO_CRANK_LENGTH from the Java class each time and wraps it, taking over
				// the local reference.
				get {
					if (AUTO_CRANK_LENGTH_jfieldId == IntPtr.Zero)
						AUTO_CRANK_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO_CRANK_LENGTH", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (JNIEnv.GetStaticObjectField (class_ref, AUTO_CRANK_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/field[@name='INVALID']"
			[Register ("INVALID")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting Invalid {
				// Same steps for INVALID: resolve the static field ID once, then read and wrap the
				// constant on every call.
				get {
					if (INVALID_jfieldId == IntPtr.Zero)
						INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MANUAL_CRANK_LENGTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/field[@name='MANUAL_CRANK_LENGTH']"
			[Register ("MANUAL_CRANK_LENGTH")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting ManualCrankLength {
				// Same steps for MANUAL_CRANK_LENGTH, with its own cached field ID.
				get {
					if (MANUAL_CRANK_LENGTH_jfieldId == IntPtr.Zero)
						MANUAL_CRANK_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_CRANK_LENGTH", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (JNIEnv.GetStaticObjectField (class_ref, MANUAL_CRANK_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looks up the CrankLengthSetting class once and keeps its handle in
					// java_class_handle for all later lookups.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CrankLengthSetting); }
			}

			/// <summary>
			/// Wraps an existing Java CrankLengthSetting constant handed over as a JNI reference.
			/// </summary>
			internal CrankLengthSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Runs the Java getIntValue on this constant and returns the int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getIntValue);
				}
			}

			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting GetValueFromInt (int p0)
			{
				// Static lookup against class_ref, since getValueFromInt is a class method that
				// maps an int to a CrankLengthSetting constant.
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static unsafe AntPlusBikePowerPcc.CrankLengthSetting ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
				// The string argument becomes a Java string local reference, deleted in the
				// finally block even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthSetting> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthSetting']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;", "")]
			public static AntPlusBikePowerPcc.CrankLengthSetting[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthSetting;");
				// The Java array from values() is turned into a managed array of
				// CrankLengthSetting wrappers; the cast is needed because GetArray returns
				// System.Array.
				return (AntPlusBikePowerPcc.CrankLengthSetting[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AntPlusBikePowerPcc.CrankLengthSetting));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus", DoNotGenerateAcw=true)]
		public sealed partial class CrankLengthStatus : global::Java.Lang.Enum {


			/// <summary>
			/// Cached static field ID for DEFAULT_USED, zero until its getter first looks it up.
			/// </summary>
			static IntPtr DEFAULT_USED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/field[@name='DEFAULT_USED']"
			[Register ("DEFAULT_USED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus DefaultUsed {
				// Reads the DEFAULT_USED constant through the static field ID and wraps it, taking
				// over the returned local reference.
				get {
					if (DEFAULT_USED_jfieldId == IntPtr.Zero)
						DEFAULT_USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_USED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_USED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INVALID_CRANK_LENGTH_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc.CrankLengthStatus']/field[@name='INVALID_CRANK_LENGTH']"
			[Register ("INVALID_CRANK_LENGTH")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus InvalidCrankLength {
				// Same steps for INVALID_CRANK_LENGTH, each read fetching the constant again from
				// the Java class.
				get {
					if (INVALID_CRANK_LENGTH_jfieldId == IntPtr.Zero)
						INVALID_CRANK_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_CRANK_LENGTH", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$CrankLengthStatus;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.CrankLengthStatus> (JNIEnv.GetStaticObjectField (class_ref, INVALID_CRANK_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SET_AUTOMATICALLY_jfieldId;

			static IntPtr SET_MANUALLY_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_getIntValue;

			static IntPtr id_getValueFromInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

		}
	}
}

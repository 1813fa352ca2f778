/*
 * Exposes the Java fitness-equipment command status object, a parcelable value holder, to C# by
 * forwarding every property, constructor and method through JNI to the Java peer held in Handle.
 * Four instance properties read and write Java fields, caching each field ID on first use and
 * managing the local references that JNI hands back. Constructors and the parcel methods pick
 * between the Java class itself and a managed subclass's peer, comparing GetType() with
 * ThresholdType. Static n_ callbacks let Java reach managed overrides of DescribeContents and
 * WriteToParcel. Two nested wrappers, CommandId and Status, expose Java enum constants and their
 * integer mapping through cached static field and method IDs.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		public partial class CommandStatus : global::Java.Lang.Object, global::Android.OS.IParcelable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/field[@name='targetPower']"
			[Register ("targetPower")]
			public global::Java.Math.BigDecimal TargetPower {
				// Reads the Java BigDecimal field of the peer object; the result is a new managed
				// wrapper around that Java value, not a copy of its digits.
				get {
					// A zero field ID means the lookup has not run yet; after the first access the
					// cached ID is reused, so the name and type signature here must match the Java
					// field exactly or GetFieldID fails at first use.
					if (targetPower_jfieldId == IntPtr.Zero)
						targetPower_jfieldId = JNIEnv.GetFieldID (class_ref, "targetPower", "Ljava/math/BigDecimal;");
					// GetObjectField returns a fresh local reference; TransferLocalRef hands it to
					// the wrapper, which takes over releasing it, so no DeleteLocalRef follows
					// here.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, targetPower_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores a managed BigDecimal into the Java field, converting it to a JNI handle
				// first; the same lazy field-ID lookup as the getter runs because either accessor
				// may be reached first.
				set {
					if (targetPower_jfieldId == IntPtr.Zero)
						targetPower_jfieldId = JNIEnv.GetFieldID (class_ref, "targetPower", "Ljava/math/BigDecimal;");
					// ToLocalJniHandle creates a new local reference for the value, which the
					// caller owns and must release.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, targetPower_jfieldId, native_value);
					} finally {
						// Freed in finally so a failing SetField does not leak the local
						// reference; the Java field keeps its own reference to the object, so
						// deleting this one does not clear the stored value.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/field[@name='totalResistance']"
			[Register ("totalResistance")]
			public global::Java.Math.BigDecimal TotalResistance {
				// Same read path as TargetPower but with its own cached field ID, so each field's
				// lookup happens independently on first access.
				get {
					if (totalResistance_jfieldId == IntPtr.Zero)
						totalResistance_jfieldId = JNIEnv.GetFieldID (class_ref, "totalResistance", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, totalResistance_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Mirrors the TargetPower setter: local handle created, stored, then deleted in
				// finally.
				set {
					if (totalResistance_jfieldId == IntPtr.Zero)
						totalResistance_jfieldId = JNIEnv.GetFieldID (class_ref, "totalResistance", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, totalResistance_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/field[@name='windResistanceCoefficient']"
			[Register ("windResistanceCoefficient")]
			public global::Java.Math.BigDecimal WindResistanceCoefficient {
				// Reads the wind resistance coefficient field through the same
				// cache-then-GetObjectField pattern, with ownership of the local reference passed
				// to the returned wrapper.
				get {
					if (windResistanceCoefficient_jfieldId == IntPtr.Zero)
						windResistanceCoefficient_jfieldId = JNIEnv.GetFieldID (class_ref, "windResistanceCoefficient", "Ljava/math/BigDecimal;");
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.GetObjectField (Handle, windResistanceCoefficient_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Writes the coefficient; the signature string must stay in step with the
				// getter's, since both share one cached field ID.
				set {
					if (windResistanceCoefficient_jfieldId == IntPtr.Zero)
						windResistanceCoefficient_jfieldId = JNIEnv.GetFieldID (class_ref, "windResistanceCoefficient", "Ljava/math/BigDecimal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, windResistanceCoefficient_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/field[@name='windSpeed']"
			[Register ("windSpeed")]
			public global::Java.Lang.Integer WindSpeed {
				// The field is typed as a boxed java.lang.Integer rather than a primitive int, so
				// its signature is "Ljava/lang/Integer;" and it is read as an object field, which
				// can hold null.
				get {
					if (windSpeed_jfieldId == IntPtr.Zero)
						windSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "windSpeed", "Ljava/lang/Integer;");
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.GetObjectField (Handle, windSpeed_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Setting a boxed Integer follows the object-field path, so the value goes through
				// a local JNI handle exactly as the BigDecimal setters do.
				set {
					if (windSpeed_jfieldId == IntPtr.Zero)
						windSpeed_jfieldId = JNIEnv.GetFieldID (class_ref, "windSpeed", "Ljava/lang/Integer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, windSpeed_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves the Java class for this type by its JNI name with '$' separating nested
			/// classes; passing java_class_handle by ref lets FindClass cache the class reference
			/// so later calls skip the lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own method bodies DescribeContents and WriteToParcel fall back
			/// to when a managed subclass is involved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the methods below: equal means the object is exactly this
			/// wrapper type, so a normal virtual Java call is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CommandStatus); }
			}

			/// <summary>
			/// Wraps an existing Java reference; the transfer argument says whether this wrapper
			/// now owns that reference and must release it.
			/// </summary>
			protected CommandStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/constructor[@name='AntPlusFitnessEquipmentPcc.CommandStatus' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public CommandStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the peer was already attached, for example when Java
				// created the object and the managed side is being activated for it, so creating a
				// second Java object must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java instance of its own registered Java class, so
				// that Java calls to overridden methods reach the managed overrides; the
				// constructor is found from the type and the "()V" signature instead of the cached
				// ID.
				if (GetType () != typeof (CommandStatus)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor, and SetHandle binds it to this wrapper before construction so
					// callbacks made during the Java constructor can find the managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the already allocated object; until
					// this call the Java fields are uninitialized.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once under the special name "<init>" and
				// cached for all later instances of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate-then-bind order as the subclass path, but against this class
				// directly using the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/constructor[@name='AntPlusFitnessEquipmentPcc.CommandStatus' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public CommandStatus (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit as the parameterless constructor when the peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature for a constructor taking one android.os.Parcel and returning void,
				// used by the subclass path to locate the matching Java constructor.
				const string __id = "(Landroid/os/Parcel;)V";

				// For a managed subclass the Parcel is passed to both StartCreateInstance and
				// FinishCreateInstance, since the constructor arguments are needed when the Java
				// constructor finally runs.
				if (GetType () != typeof (CommandStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0));
					return;
				}

				// Cached separately from the parameterless constructor ID because the two
				// constructors have different signatures.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor reads the object's state from p0; what it reads depends on
				// the Java implementation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate JNI registers as the native implementation of describeContents
			/// for managed subclasses; it is built once and kept in a static so it is not collected
			/// while Java can still call it.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Entry point Java calls on a managed subclass's peer: it maps the Java this pointer
			/// to its managed object and dispatches to the possibly overridden DescribeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the JNI call frame; the managed
				// wrapper must not release it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				// Method ID cached on first call, looked up against this class rather than the
				// runtime class of the object.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// For an exact CommandStatus a normal virtual call is used; for a managed subclass
				// the call is nonvirtual to this class's Java implementation, since a virtual call
				// would route back into the managed override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached delegate for writeToParcel callbacks, created once in the same
			/// way as the describeContents handler.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-managed bridge for writeToParcel: it rebuilds the managed objects from raw
			/// handles and calls the virtual WriteToParcel so a managed override takes effect.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Parcel wrapper also borrows the caller's reference, so it uses DoNotTransfer
				// like the this pointer.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int flags from Java become the ParcelableWriteFlags enum by a plain cast, so
				// unknown bits are kept as they are rather than rejected.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				// Lazy lookup of the writeToParcel method ID using its full signature: Parcel
				// argument, int argument, void result.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// Arguments go in a two-slot stack buffer; stackalloc needs the unsafe modifier
				// and avoids a heap allocation per call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The flags enum is cast back to int because the Java method takes a primitive
				// int.
				__args [1] = new JValue ((int) p1);
				// Same virtual or nonvirtual choice as DescribeContents, for the same reason of
				// avoiding re-entry into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']"
			[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId", DoNotGenerateAcw=true)]
			public sealed class CommandId : global::Java.Lang.Enum {

				/// <summary>
				/// Cached JNI ID of the static enum field, zero until BasicResistance is first
				/// read.
				/// </summary>
				static IntPtr BASIC_RESISTANCE_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='BASIC_RESISTANCE']"
				[Register ("BASIC_RESISTANCE")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId BasicResistance {
					// Each read fetches the Java enum constant from the static field and wraps it,
					// so the value always reflects the Java side's constant.
					get {
						if (BASIC_RESISTANCE_jfieldId == IntPtr.Zero)
							BASIC_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASIC_RESISTANCE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// GetStaticObjectField uses CommandId's own class_ref, not the outer one,
						// because the constant lives on the nested enum class.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, BASIC_RESISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr NO_CONTROL_PAGE_RECEIVED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='NO_CONTROL_PAGE_RECEIVED']"
				[Register ("NO_CONTROL_PAGE_RECEIVED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId NoControlPageReceived {
					get {
						if (NO_CONTROL_PAGE_RECEIVED_jfieldId == IntPtr.Zero)
							NO_CONTROL_PAGE_RECEIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CONTROL_PAGE_RECEIVED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// Same static-field read as the other constants, with its own cached ID
						// and the full nested type signature.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, NO_CONTROL_PAGE_RECEIVED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr TARGET_POWER_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='TARGET_POWER']"
				[Register ("TARGET_POWER")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId TargetPower {
					get {
						if (TARGET_POWER_jfieldId == IntPtr.Zero)
							TARGET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TARGET_POWER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// This CommandId constant is a different Java object from the outer
						// class's TargetPower field, even though the managed names match.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, TARGET_POWER_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr TRACK_RESISTANCE_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='TRACK_RESISTANCE']"
				[Register ("TRACK_RESISTANCE")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId TrackResistance {
					get {
						if (TRACK_RESISTANCE_jfieldId == IntPtr.Zero)
							TRACK_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRACK_RESISTANCE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, TRACK_RESISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cached ID for UNRECOGNIZED on CommandId; Status has a field of the same name,
				/// but each enum keeps its own cache because field IDs are tied to their class.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='UNRECOGNIZED']"
				[Register ("UNRECOGNIZED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId Unrecognized {
					get {
						if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
							UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// Read like every other constant: a local reference handed to the returned
						// wrapper through TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr WIND_RESISTANCE_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/field[@name='WIND_RESISTANCE']"
				[Register ("WIND_RESISTANCE")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId WindResistance {
					get {
						if (WIND_RESISTANCE_jfieldId == IntPtr.Zero)
							WIND_RESISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIND_RESISTANCE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
						// Last of the six CommandId constants exposed here, read through the same
						// lazy static-field pattern.
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.GetStaticObjectField (class_ref, WIND_RESISTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Holds the class reference FindClass caches for CommandId, separate from the
				/// outer class's handle.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Uses the doubly nested JNI name, with two '$' separators, to reach the
						// enum inside CommandStatus.
						return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId", ref java_class_handle);
					}
				}

				/// <summary>
				/// Overridden so base wrapper logic targets this enum class instead of
				/// java.lang.Enum.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (CommandId); }
				}

				/// <summary>
				/// Internal because enum instances are only obtained from Java constants or
				/// lookups, never created from C#.
				/// </summary>
				internal CommandId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID for getIntValue, shared by every CommandId instance.
				/// </summary>
				static IntPtr id_getIntValue;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/method[@name='getIntValue' and count(parameter)=0]"
				public int IntValue {
					[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
					get {
						// Looked up on first access and then reused; the call is always virtual
						// since the enum class is sealed and has no managed subclasses.
						if (id_getIntValue == IntPtr.Zero)
							id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
						// Returns whatever int the Java enum associates with this constant; the
						// mapping lives entirely on the Java side.
						return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
					}
				}

				static IntPtr id_getValueFromInt_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId GetValueFromInt (int p0)
				{
					// The static method ID is resolved against CommandId's class and cached, the
					// static counterpart of the instance lookups above.
					if (id_getValueFromInt_I == IntPtr.Zero)
						id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
					// One-slot argument buffer holding the int to map back to a constant.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The returned local reference is owned by the new wrapper; which constant, if
					// any, comes back for a given int is decided by the Java method.
					global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}

				static IntPtr id_valueOf_Ljava_lang_String_;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId ValueOf (string p0)
				{
					// valueOf looks a constant up by its Java name, such as "TARGET_POWER", not by
					// the managed property name.
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
					// The C# string is copied into a new Java string; that local reference must be
					// freed after the call.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// Deleted in finally so the Java string is released even when the lookup
						// throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				static IntPtr id_values;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.CommandId']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;", "")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId[] Values ()
				{
					// The values method ID is cached like the others and resolved only on the
					// first call.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$CommandId;");
					// GetArray converts the returned Java array into a managed CommandId array
					// and, through TransferLocalRef, releases the array's local reference.
					return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.CommandId));
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']"
			[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status", DoNotGenerateAcw=true)]
			public sealed partial class Status : global::Java.Lang.Enum {

				/// <summary>
				/// Cached ID for the FAIL constant of the Status enum, resolved against Status's
				/// class_ref.
				/// </summary>
				static IntPtr FAIL_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='FAIL']"
				[Register ("FAIL")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Fail {
					// Reads FAIL from Java on each access; the getter shape is the same for every
					// Status constant.
					get {
						if (FAIL_jfieldId == IntPtr.Zero)
							FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr NOT_SUPPORTED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='NOT_SUPPORTED']"
				[Register ("NOT_SUPPORTED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status NotSupported {
					get {
						if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
							NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr PASS_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='PASS']"
				[Register ("PASS")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Pass {
					// PASS is read with its own cached ID; comparing results from separate reads
					// should go through Equals or IntValue, since each read produces a wrapper.
					get {
						if (PASS_jfieldId == IntPtr.Zero)
							PASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASS", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, PASS_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr PENDING_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='PENDING']"
				[Register ("PENDING")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Pending {
					// PENDING follows the same lazy static-field read.
					get {
						if (PENDING_jfieldId == IntPtr.Zero)
							PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr REJECTED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='REJECTED']"
				[Register ("REJECTED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Rejected {
					// REJECTED follows the same lazy static-field read.
					get {
						if (REJECTED_jfieldId == IntPtr.Zero)
							REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, REJECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				static IntPtr UNINITIALIZED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='UNINITIALIZED']"
				[Register ("UNINITIALIZED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Uninitialized {
					// UNINITIALIZED is read like the other Status constants.
					get {
						if (UNINITIALIZED_jfieldId == IntPtr.Zero)
							UNINITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNINITIALIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, UNINITIALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Separate from CommandId's UNRECOGNIZED cache because this ID belongs to the
				/// Status class.
				/// </summary>
				static IntPtr UNRECOGNIZED_jfieldId;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/field[@name='UNRECOGNIZED']"
				[Register ("UNRECOGNIZED")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status Unrecognized {
					get {
						if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
							UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
						return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class reference cache for Status, filled by FindClass on first use of class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// JNI name of the Status enum nested inside CommandStatus.
						return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Status); }
				}

				/// <summary>
				/// Internal for the same reason as CommandId's constructor: instances come only
				/// from Java.
				/// </summary>
				internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_getIntValue;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus.Status']/method[@name='getIntValue' and count(parameter)=0]"
				public int IntValue {
					[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
					get {
						// Status keeps its own getIntValue ID, since a method ID looked up on
						// CommandId's class cannot be reused for this one.
						if (id_getIntValue == IntPtr.Zero)
							id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
						return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
					}
				}

				/// <summary>
				/// Static method ID slots for Status lookups, each zero until a lookup stores a
				/// value.
				/// </summary>
				static IntPtr id_getValueFromInt_I;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;
			}
		}
	}
}

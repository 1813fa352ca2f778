/*
 * Binds two Java enums, EquipmentState and EquipmentType, so C# can read their constants and
 * convert them to and from integers; EquipmentState can also look constants up by name and list
 * them. Each constant is a static property whose getter finds its JNI field ID once, caches it,
 * and then reads the Java static field on every access, wrapping the result. Both classes reach
 * Java through class_ref, and every field and method lookup needs that class handle first. Integer
 * conversion is done in Java: IntValue asks an instance for its number, and GetValueFromInt maps a
 * number back to a constant.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']"
	partial class AntPlusFitnessEquipmentPcc {
		/// <summary>
		/// Maps this managed class to the nested Java enum. With DoNotGenerateAcw set, no Java
		/// wrapper class is produced, because the Java type already exists.
		/// </summary>
		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState", DoNotGenerateAcw=true)]
		public sealed class EquipmentState : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for ASLEEP_OFF. It stays zero until the getter first runs and is
			/// then shared by every later read.
			/// </summary>
			static IntPtr ASLEEP_OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='ASLEEP_OFF']"
			[Register ("ASLEEP_OFF")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState AsleepOff {
				// Only the field ID is cached, not the constant. Every read crosses into Java and
				// wraps the field's current value.
				get {
					// The type signature names EquipmentState itself, so the lookup finds only a
					// static field of exactly that type.
					if (ASLEEP_OFF_jfieldId == IntPtr.Zero)
						ASLEEP_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASLEEP_OFF", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
					// GetStaticObjectField returns a fresh local reference, and TransferLocalRef
					// makes the wrapper responsible for freeing it.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.GetStaticObjectField (class_ref, ASLEEP_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own ID slot, so reading one constant never resolves the fields
			/// of the others.
			/// </summary>
			static IntPtr FINISHED_PAUSED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='FINISHED_PAUSED']"
			[Register ("FINISHED_PAUSED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState FinishedPaused {
				get {
					// Checked before every read; after the first access the check fails and the
					// lookup is skipped.
					if (FINISHED_PAUSED_jfieldId == IntPtr.Zero)
						FINISHED_PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINISHED_PAUSED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.GetStaticObjectField (class_ref, FINISHED_PAUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IN_USE, filled on the first read of InUse.
			/// </summary>
			static IntPtr IN_USE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='IN_USE']"
			[Register ("IN_USE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState InUse {
				get {
					if (IN_USE_jfieldId == IntPtr.Zero)
						IN_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_USE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
					// Goes through JNI on every call, so code reading the constant in a tight loop
					// may want to keep the returned value in a local.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.GetStaticObjectField (class_ref, IN_USE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for READY, zero until Ready is first read.
			/// </summary>
			static IntPtr READY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='READY']"
			[Register ("READY")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState Ready {
				get {
					// The field name and the type signature both have to match the Java
					// declaration for GetStaticFieldID to succeed.
					if (READY_jfieldId == IntPtr.Zero)
						READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.GetStaticObjectField (class_ref, READY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNRECOGNIZED. It is separate from the EquipmentType field of the same
			/// name further down, because each nested class keeps its own statics.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
					// Uses the same class_ref as the other constants, so the Java class lookup is
					// shared across all of them.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference that FindClass stores on first use; it starts at
			/// zero.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method lookup in this class goes through here, so the Java class is
			/// looked up by name only once and reused after that.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base wrapper which Java class these members belong to. The base uses it
			/// together with ThresholdType when deciding how to call Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that is paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EquipmentState); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over a
			/// local reference. Because it is internal, outside code gets instances only through
			/// the constant properties and the lookup methods.
			/// </summary>
			internal EquipmentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for getIntValue, resolved on the first read of IntValue.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				// Registers the Java getter with signature ()I, meaning no arguments and an int
				// result.
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					// The ID is found on class_ref, while the call itself runs against the
					// instance's Handle.
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Calls Java on this constant's own Handle and returns the number the Java
					// object reports, so the wrapper must still hold a valid Handle.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt, shared by all callers after the first lookup.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
				// Puts the int in the one-slot stack argument block that CallStaticObjectMethod
				// reads.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method decides which constant matches p0, and the reference it returns
				// is wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for valueOf, filled on the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <java-name>
			///  valueOf(java.lang.String)
			///  </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
				// Converts the C# string into a Java local reference that has to be deleted once
				// the call is done.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java matches p0 against its constant names, and the result is wrapped before
					// the string reference is freed.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The finally block frees the string reference whether valueOf returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values, resolved once.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;", "")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentState;");
				// Copies the Java array into a managed EquipmentState array, wrapping each element
				// in the order Java returns them.
				return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentState));
			}
		} /* EquipmentState */

		[Register ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType", DoNotGenerateAcw=true)]
		public sealed partial class EquipmentType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for BIKE, zero until Bike is first read.
			/// </summary>
			static IntPtr BIKE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='BIKE']"
			[Register ("BIKE")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Bike {
				// Like the EquipmentState constants, each read fetches the Java field again and
				// wraps it.
				get {
					if (BIKE_jfieldId == IntPtr.Zero)
						BIKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIKE", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					// The wrapper takes ownership of the local reference returned by
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, BIKE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for CLIMBER, zero until Climber is first read.
			/// </summary>
			static IntPtr CLIMBER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='CLIMBER']"
			[Register ("CLIMBER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Climber {
				get {
					if (CLIMBER_jfieldId == IntPtr.Zero)
						CLIMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLIMBER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					// The signature names EquipmentType, so only a static field of that exact type
					// matches.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, CLIMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ELLIPTICAL, filled on the first read of Elliptical.
			/// </summary>
			static IntPtr ELLIPTICAL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='ELLIPTICAL']"
			[Register ("ELLIPTICAL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Elliptical {
				get {
					if (ELLIPTICAL_jfieldId == IntPtr.Zero)
						ELLIPTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ELLIPTICAL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, ELLIPTICAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for GENERAL, filled on the first read of General.
			/// </summary>
			static IntPtr GENERAL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='GENERAL']"
			[Register ("GENERAL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType General {
				get {
					if (GENERAL_jfieldId == IntPtr.Zero)
						GENERAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERAL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, GENERAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NORDICSKIER. The C# property keeps the name as a single word,
			/// Nordicskier.
			/// </summary>
			static IntPtr NORDICSKIER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='NORDICSKIER']"
			[Register ("NORDICSKIER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Nordicskier {
				get {
					if (NORDICSKIER_jfieldId == IntPtr.Zero)
						NORDICSKIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORDICSKIER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, NORDICSKIER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ROWER, filled on the first read of Rower.
			/// </summary>
			static IntPtr ROWER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='ROWER']"
			[Register ("ROWER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Rower {
				get {
					if (ROWER_jfieldId == IntPtr.Zero)
						ROWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROWER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, ROWER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TRAINER, filled on the first read of Trainer.
			/// </summary>
			static IntPtr TRAINER_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='TRAINER']"
			[Register ("TRAINER")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Trainer {
				get {
					if (TRAINER_jfieldId == IntPtr.Zero)
						TRAINER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRAINER", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, TRAINER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TREADMILL, filled on the first read of Treadmill.
			/// </summary>
			static IntPtr TREADMILL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='TREADMILL']"
			[Register ("TREADMILL")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Treadmill {
				get {
					if (TREADMILL_jfieldId == IntPtr.Zero)
						TREADMILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TREADMILL", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, TREADMILL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UNKNOWN, a constant that EquipmentType has in addition to UNRECOGNIZED.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the UNRECOGNIZED constant of EquipmentType, kept apart from the
			/// EquipmentState slot of the same name.
			/// </summary>
			static IntPtr UNRECOGNIZED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/field[@name='UNRECOGNIZED']"
			[Register ("UNRECOGNIZED")]
			public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType Unrecognized {
				get {
					if (UNRECOGNIZED_jfieldId == IntPtr.Zero)
						UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNRECOGNIZED", "Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.GetStaticObjectField (class_ref, UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference for EquipmentType, cached by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All EquipmentType lookups resolve against this handle, so the class is found by name
			/// once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the Java class that the base wrapper pairs with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EquipmentType); }
			}

			/// <summary>
			/// Wraps an existing Java reference; being internal, it keeps instance creation to the
			/// wrapping of Java objects.
			/// </summary>
			internal EquipmentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for getIntValue on EquipmentType. It is separate from the
			/// EquipmentState slot because the method belongs to a different class.
			/// </summary>
			static IntPtr id_getIntValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='getIntValue' and count(parameter)=0]"
			public int IntValue {
				[Register ("getIntValue", "()I", "GetGetIntValueHandler")]
				get {
					if (id_getIntValue == IntPtr.Zero)
						id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
					// Asks this constant's Java object for its number through its Handle.
					return JNIEnv.CallIntMethod  (Handle, id_getIntValue);
				}
			}

			/// <summary>
			/// Static method ID for getValueFromInt on EquipmentType, filled on first call.
			/// </summary>
			static IntPtr id_getValueFromInt_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.EquipmentType']/method[@name='getValueFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;", "")]
			public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType GetValueFromInt (int p0)
			{
				if (id_getValueFromInt_I == IntPtr.Zero)
					id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$EquipmentType;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java chooses the constant for p0, and the returned local reference is wrapped
				// with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.EquipmentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		} /* EquipmentType */
	}
}

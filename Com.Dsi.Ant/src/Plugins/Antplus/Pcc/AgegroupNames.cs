/*
 * Gives C# static access to the Java enum CommandStatus.Status: it can turn an int or a name into
 * a constant, or list every constant. Each method looks up its JNI static method ID against
 * class_ref the first time it runs and keeps it in a static field shared by all callers. It then
 * places its argument in a stack block, calls Java, and wraps the returned reference as a managed
 * Status or Status array.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']"
	partial class AntPlusFitnessEquipmentPcc {
		
		public partial class CommandStatus : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/nested-type[@name='Status']"
			public sealed partial class Status : global::Java.Lang.Enum {

				/// <java-name>
				///  getValueFromInt (int int)  </java-name>
				[Register ("getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status GetValueFromInt (int p0)
				{
					// A zero ID means the lookup has not run yet. The signature string must match
					// the Java method exactly, or the lookup fails.
					if (id_getValueFromInt_I == IntPtr.Zero)
						id_getValueFromInt_I = JNIEnv.GetStaticMethodID (class_ref, "getValueFromInt", "(I)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
					// The one-element argument block lives on the stack and is freed when the
					// method returns, so a call makes no heap allocation for its arguments.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which then owns it and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValueFromInt_I, __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <java-name>
				///  valueOf(java.lang.String)
				///  </java-name>
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status ValueOf (string p0)
				{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
					// Creates a Java copy of p0 as a local reference, which this method must
					// delete itself.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						var __rm = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						return __rm;
					} finally {
						// Runs even when the Java call throws, so the string reference is released
						// on every path.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.CommandStatus']/nested-type[@name='Status']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;", "")]
				public static global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$CommandStatus$Status;");
					// GetArray copies the returned Java array into a managed Status array,
					// wrapping each element, and takes ownership of the array reference.
					return (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.CommandStatus.Status));
				}
			}
		}
	}
}

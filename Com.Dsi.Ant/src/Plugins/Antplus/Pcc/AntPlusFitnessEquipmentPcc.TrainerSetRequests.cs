/*
 * Connects the trainer request methods of the Java fitness equipment plugin to managed code
 * through JNI, in both directions. Each public Request method shown here looks up and caches a
 * Java method ID, packs its arguments into a stack array of JValue, and calls the Java method,
 * choosing a virtual or nonvirtual call by the object's runtime type. Each Get...Handler and n_
 * pair runs the other way. The handler builds and caches a delegate over the static n_ method, and
 * n_ turns raw JNI handles back into managed objects and forwards them to the virtual managed
 * method, so a managed override receives calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']"
	public partial class AntPlusFitnessEquipmentPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']"
		public partial class TrainerMethods : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']/method[@name='requestSetBasicResistance' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetBasicResistance (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
			{
				// The method ID is looked up by name and JNI signature on class_ref only while
				// this field is still IntPtr.Zero, and is kept for later calls. The trailing Z in
				// the signature marks a boolean return, which is why CallBooleanMethod is used
				// below.
				if (id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// One JValue slot per Java parameter, in signature order. The block lives on the
				// stack and is released when the method returns, so it is only valid for the call
				// below.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 must hold the BigDecimal, because JNI matches arguments to the signature
				// by position, not by type.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Holds the result of whichever of the two call paths below is taken.
				bool __rm;
				// If the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
				// made. Otherwise this is a managed subclass, and the call is made nonvirtually
				// against ThresholdClass so that the Java implementation runs directly instead of
				// dispatching back to the managed override, which could call this base method
				// again and loop. On that path the method ID is looked up on every call rather
				// than cached.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), id_requestSetBasicResistance_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetBasicResistance", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// The Java boolean is passed back as is, with no further checks on it here.
				return __rm;
			}

			/// <summary>
			/// Returns the delegate that the Register attribute on RequestSetTargetPower names as
			/// its connector, which lets a Java call to requestSetTargetPower reach managed code.
			/// </summary>
			static Delegate GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// The delegate is created once and kept in the cb_ field. Its Func type takes four
				// IntPtr values (JNI environment, this, p0, p1) and returns bool, which matches
				// the parameters of the n_ method exactly.
				if (cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Entry point for calls arriving from Java. It receives only raw handles and must
			/// return the bool that the Java caller expects.
			/// </summary>
			static bool n_RequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Maps the Java this handle to its managed TrainerMethods peer. DoNotTransfer
				// leaves ownership of the handle with the caller, so the wrapper does not release
				// it.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Arguments are wrapped in the same way and kept in signature order, so p0 is the
				// BigDecimal and p1 is the receiver.
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual managed method, so a subclass override is the
				// code that runs.
				bool __ret = __this.RequestSetTargetPower (p0, p1);
				return __ret;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']/method[@name='requestSetTargetPower' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetTargetPower (global::Java.Math.BigDecimal p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
			{
				// Uses its own cached ID field, separate from the other request methods, because
				// each Java method has a distinct ID.
				if (id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Two slots are needed: the BigDecimal value and the finish receiver.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// The same type test as in the other request methods. A managed subclass goes
				// through the nonvirtual path, which avoids sending the call back into its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), id_requestSetTargetPower_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTargetPower", "(Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// Returns the boolean from Java unchanged.
				return __rm;
			}

			/// <summary>
			/// Connector for requestSetTrackResistance, named by its Register attribute and used
			/// when Java calls that method on a managed object.
			/// </summary>
			static Delegate GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// Worked count: three Java parameters plus the environment and this give five
				// IntPtr inputs in the Func, followed by the bool result.
				if (cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Receives three argument handles, native_p0 to native_p2, in the same order as the
			/// Java signature.
			/// </summary>
			static bool n_RequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Both BigDecimal values are wrapped separately; the order p0 then p1 must match
				// the order in which the managed method expects them.
				global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The three wrapped objects are forwarded to the virtual managed method, and its
				// bool result goes back to Java.
				bool __ret = __this.RequestSetTrackResistance (p0, p1, p2);
				return __ret;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']/method[@name='requestSetTrackResistance' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetTrackResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
			{
				// Signature with two BigDecimal values before the receiver. The ID is cached once
				// in this method's own field.
				if (id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Three slots, one for each of p0, p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The receiver takes the last slot, matching its last position in the signature.
				__args [2] = new JValue (p2);
				bool __rm;
				// Exact-type check that picks between the virtual and nonvirtual JNI call, as in
				// the methods above.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), id_requestSetTrackResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetTrackResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __rm;
			}

			/// <summary>
			/// Connector for the four-parameter overload of requestSetWindResistance. The
			/// six-parameter overload has a separate handler and cache field, so the two never
			/// share a delegate.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// Worked count: four Java parameters plus the environment and this give six IntPtr
				// inputs in the Func.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Handles Java calls to the four-parameter overload only; the signature decides which
			/// n_ method the runtime binds.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 arrives as a java.lang.Integer object, not as a primitive int, so it is
				// wrapped like any other object reference.
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The overload of RequestSetWindResistance with four parameters is chosen by their
				// count and types, which matches the Java overload that was called.
				bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3);
				return __ret;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']/method[@name='requestSetWindResistance' and count(parameter)=4 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Lang.Integer p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3)
			{
				// The signature string tells this overload apart from the six-parameter one. Each
				// overload caches its own method ID, because IDs for different signatures differ.
				if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Four slots in signature order: BigDecimal, Integer, BigDecimal, receiver.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The Integer goes into its slot as an object reference, as the
				// Ljava/lang/Integer; entry in the signature requires.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __rm;
				// The same dispatch choice as the other request methods; only the method ID and
				// signature differ.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// Returns the Java result for the four-parameter overload.
				return __rm;
			}

			/// <summary>
			/// Connector for the six-parameter overload of requestSetWindResistance, separate from
			/// the four-parameter connector above.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// Worked count: six Java parameters plus the environment and this give eight
				// IntPtr inputs in the Func. A wrong count here would not match the n_ method's
				// parameter list.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Receives six argument handles, native_p0 to native_p5, in signature order.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The fourth parameter is the java.lang.Integer; the three BigDecimal values come
				// before it and one more BigDecimal comes after it.
				global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p5, JniHandleOwnership.DoNotTransfer);
				// Forwards all six wrapped values to the virtual six-parameter overload and
				// returns its bool to Java.
				bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3, p4, p5);
				return __ret;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc']/interface[@name='TrainerMethods']/method[@name='requestSetWindResistance' and count(parameter)=6 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Java.Math.BigDecimal p2, global::Java.Lang.Integer p3, global::Java.Math.BigDecimal p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5)
			{
				// The ID for the six-parameter signature is cached in a field separate from the
				// four-parameter overload's ID.
				if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Six slots, one for each parameter, in signature order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 holds the Integer, which matches the fourth position in the signature.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The receiver fills the last slot, index 5.
				__args [5] = new JValue (p5);
				bool __rm;
				// Exact-type check: a virtual call for the bound type itself, and a nonvirtual
				// call on ThresholdClass for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod ((((global::Java.Lang.Object) (object) this).Handle), ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// Returns the Java boolean for the six-parameter overload.
				return __rm;
			}

			/// <summary>
			/// Connector for requestTargetPower. Unlike the setters above, its signature takes no
			/// numeric value, only two receiver objects.
			/// </summary>
			static Delegate GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				// Two Java parameters plus the environment and this give four IntPtr inputs, the
				// same shape as the requestSetTargetPower delegate but bound to a different n_
				// method.
				if (cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Receives the finish receiver as native_p0 and the target power receiver as
			/// native_p1.
			/// </summary>
			static bool n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.TrainerMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle is wrapped as ITargetPowerReceiver, the type the Java
				// signature gives for that position.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed RequestTargetPower with both receivers in the same
				// order as Java passed them, and returns its bool.
				bool __ret = __this.RequestTargetPower (p0, p1);
				return __ret;
			}
		} /* class AntPlusFitnessEquipmentPcc.TrainerMethods */
	}
}

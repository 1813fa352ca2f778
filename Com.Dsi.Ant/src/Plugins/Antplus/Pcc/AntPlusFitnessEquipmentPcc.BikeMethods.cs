/*
 * Lets .NET code call a bike fitness-equipment object's Java methods through JNI, and lets Java
 * call back into managed overrides of them. Calls from C# go through the public virtual methods,
 * which resolve and cache a JNI method ID, pack the arguments into a stack array of JValue, and
 * invoke the Java method on this object's handle. Calls from Java arrive through the static n_
 * methods, which the Get…Handler methods hand out as cached delegates. Each n_ method wraps the
 * raw handles and calls the matching virtual method. The cb_ and id_ fields are static, shared by
 * all instances, and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class AntPlusFitnessEquipmentPcc {
	
		public partial class BikeMethods : global::Java.Lang.Object {

			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate through which Java reaches n_RequestSetWindResistance for the
			/// six-argument overload. The Register attribute on that overload names this method as
			/// its connector, so renaming it would cut the link.
			/// </summary>
			static Delegate GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
			{
				// The delegate is built only when the static field is still null, so every later
				// call returns the same object. The field also keeps the delegate alive while
				// native code may still call it. The Func has eight IntPtr inputs: the JNI
				// environment, the Java receiver, then one for each of the six Java parameters,
				// followed by the bool result.
				if (cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
					cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
				// Returns the cached delegate, which is shared by all instances of the class.
				return cb_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
			}

			/// <summary>
			/// Runs when Java invokes the six-argument requestSetWindResistance on an object that
			/// has a managed peer. Every handle is wrapped with DoNotTransfer, so the JNI
			/// references stay owned by the caller and are not released here.
			/// </summary>
			static bool n_RequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				// Finds the managed peer for the Java receiver, using the environment pointer
				// passed in by JNI.
				AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer);
				// This is the boxed java.lang.Integer wrapper, not a C# int, so it can carry a
				// Java null as well as a number.
				global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigDecimal p4 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p4, JniHandleOwnership.DoNotTransfer);
				// The receiver interface is wrapped the same way as the value arguments; it stays
				// a Java-side object reached through its handle.
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p5, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed subclass that overrides the six-argument
				// RequestSetWindResistance receives Java's call. Its boolean result is returned to
				// Java as the Z in the descriptor.
				bool __ret = __this.RequestSetWindResistance (p0, p1, p2, p3, p4, p5);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='requestSetWindResistance' and count(parameter)=4 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Lang.Integer p1, global::Java.Math.BigDecimal p2, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p3)
			{
				// Resolves the method ID for the four-argument overload against class_ref, then
				// keeps it in a static field, with IntPtr.Zero meaning "not yet looked up". The
				// descriptor lists BigDecimal, Integer, BigDecimal, then the receiver, and ends in
				// Z for a boolean return.
				if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Holds four JValue slots, one for each Java parameter, in descriptor order. The
				// block lives in this stack frame, so it is valid only for the call made below.
				JValue* __args = stackalloc JValue [4];
				// A null managed argument is sent as a zero handle, which JNI reads as Java null.
				// Otherwise the wrapper's existing handle is passed, with no new reference taken.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Integer is handled like the BigDecimal values, so a null Integer also
				// reaches Java as null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The receiver interface goes straight to the JValue constructor rather than
				// through the explicit null-to-zero test applied to the first three slots.
				__args [3] = new JValue (p3);
				bool __ret;
				// If this instance is exactly the bound type, a normal virtual call uses the
				// cached ID. For a managed subclass, the call is nonvirtual against
				// ThresholdClass, so the Java implementation runs instead of being routed back
				// into a managed override. In that branch the method ID is looked up on every call
				// and not cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// Hands back Java's boolean unchanged; nothing in this method interprets it.
				return __ret;
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='requestSetWindResistance' and count(parameter)=6 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.math.BigDecimal'] and parameter[3][@type='java.math.BigDecimal'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.math.BigDecimal'] and parameter[6][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
			[Register ("requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
			public virtual unsafe bool RequestSetWindResistance (global::Java.Math.BigDecimal p0, global::Java.Math.BigDecimal p1, global::Java.Math.BigDecimal p2, global::Java.Lang.Integer p3, global::Java.Math.BigDecimal p4, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p5)
			{
				// The six-argument overload keeps its own cached ID. JNI tells overloads apart by
				// full descriptor, and this descriptor differs from the four-argument one, so
				// sharing one field would invoke the wrong Java method.
				if (id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
					id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
				// Six slots, indexes 0 to 5: three BigDecimal values, the Integer, one more
				// BigDecimal, then the receiver. Their order must match the descriptor, or values
				// would land in the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Integer goes through the same null-to-zero mapping as the BigDecimal slots
				// around it.
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The last slot carries the receiver interface, passed to JValue directly like the
				// receiver in the four-argument overload.
				__args [5] = new JValue (p5);
				bool __ret;
				// Chooses between a virtual and a nonvirtual call in the same way as the
				// four-argument overload. The nonvirtual path resolves the six-argument descriptor
				// against ThresholdClass on each call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestSetWindResistance_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_math_BigDecimal_Ljava_lang_Integer_Ljava_math_BigDecimal_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSetWindResistance", "(Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/math/BigDecimal;Ljava/lang/Integer;Ljava/math/BigDecimal;Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				// Returns the boolean produced by whichever Java call was made.
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate for Java's calls to requestTargetPower. Its Func takes four
			/// IntPtr values, which are the environment, the receiver and the two listener handles,
			/// and it returns bool.
			/// </summary>
			static Delegate GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler ()
			{
				// Lazily creates the delegate and caches it in a static field, so the wrapping
				// happens only once.
				if (cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == null)
					cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_);
				return cb_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_;
			}

			/// <summary>
			/// Runs when Java calls requestTargetPower on an object with a managed peer. Both
			/// parameters are listener interfaces, wrapped from their handles without taking
			/// ownership.
			/// </summary>
			static bool n_RequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The second handle becomes the target-power receiver interface. Its order after
				// the request-finished receiver follows the Java signature.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The virtual call sends Java's request to any managed override of
				// RequestTargetPower.
				bool __ret = __this.RequestTargetPower (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='requestTargetPower' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver']]"
			[Register ("requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z", "GetRequestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_Handler")]
			public virtual unsafe bool RequestTargetPower (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITargetPowerReceiver p1)
			{
				// Caches the requestTargetPower method ID on first use. The two-object descriptor
				// must match the Java method exactly, or GetMethodID will not resolve it.
				if (id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ == IntPtr.Zero)
					id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z");
				// Two slots, one for each listener: the request-finished receiver at index 0 and
				// the target-power receiver at index 1.
				JValue* __args = stackalloc JValue [2];
				// Listener interfaces are passed to JValue directly, without the explicit
				// null-to-zero mapping used for value arguments elsewhere in this class.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// A managed subclass gets a nonvirtual call to ThresholdClass's Java method, which
				// prevents the call from re-entering its own override. An exact instance of the
				// bound type uses the cached virtual method ID.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTargetPower_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITargetPowerReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTargetPower", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITargetPowerReceiver;)Z"), __args);
				// Returns Java's answer as is.
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate for Java's calls to requestTrackResistance, with a four-IntPtr
			/// Func matching the environment, the receiver and two listener handles.
			/// </summary>
			static Delegate GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler ()
			{
				// Null means the delegate has not been built yet. After the first call it is
				// reused by every instance.
				if (cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == null)
					cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_);
				return cb_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_;
			}

			/// <summary>
			/// Runs when Java invokes requestTrackResistance. Each handle is wrapped without a
			/// transfer of ownership before the managed method is called.
			/// </summary>
			static bool n_RequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the second handle as the track-resistance receiver interface, which is the
				// second Java parameter.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The virtual dispatch means a managed override of RequestTrackResistance handles
				// the Java-originated call.
				bool __ret = __this.RequestTrackResistance (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='requestTrackResistance' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver']]"
			[Register ("requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z", "GetRequestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_Handler")]
			public virtual unsafe bool RequestTrackResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.ITrackResistanceReceiver p1)
			{
				// The method ID for requestTrackResistance is resolved once against class_ref and
				// then reused. IntPtr.Zero marks the unresolved state.
				if (id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ == IntPtr.Zero)
					id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z");
				// Two stack slots, in descriptor order: the finished receiver first, then the
				// track-resistance receiver.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Uses the same dispatch rule as the other request methods. Only an exact instance
				// of the bound type uses the cached ID; subclasses resolve the ID against
				// ThresholdClass and call it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestTrackResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_ITrackResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestTrackResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$ITrackResistanceReceiver;)Z"), __args);
				// Passes Java's boolean straight back to the caller.
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate for Java's calls to requestWindResistance. Its Func has four
			/// IntPtr inputs and a bool result, matching the n_ method below.
			/// </summary>
			static Delegate GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler ()
			{
				// Created only when the static field is still null, then shared by all instances.
				if (cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == null)
					cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_);
				return cb_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_;
			}

			/// <summary>
			/// Runs when Java invokes requestWindResistance on an object with a managed peer. Both
			/// listener handles are wrapped with DoNotTransfer.
			/// </summary>
			static bool n_RequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The wind-resistance receiver comes second, matching its position in the Java
				// signature.
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed override of RequestWindResistance sees the
				// call from Java.
				bool __ret = __this.RequestWindResistance (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusFitnessEquipmentPcc.BikeMethods']/method[@name='requestWindResistance' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver']]"
			[Register ("requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z", "GetRequestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_Handler")]
			public virtual unsafe bool RequestWindResistance (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IWindResistanceReceiver p1)
			{
				// Caches the requestWindResistance method ID after the first lookup. It is
				// separate from the set-wind-resistance IDs, because the name and descriptor
				// differ.
				if (id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ == IntPtr.Zero)
					id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_ = JNIEnv.GetMethodID (class_ref, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z");
				// Two slots, in descriptor order: the request-finished receiver, then the
				// wind-resistance receiver.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// For a managed subclass, the nonvirtual call against ThresholdClass reaches the
				// Java method rather than looping back into the override. That path looks up its
				// method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_requestWindResistance_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IWindResistanceReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestWindResistance", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusFitnessEquipmentPcc$IWindResistanceReceiver;)Z"), __args);
				// Returns Java's boolean result without change.
				return __ret;
			}

			/// <summary>
			/// Supplies the delegate for Java's calls to subscribeBasicResistanceEvent. It has
			/// three IntPtr inputs, which are the environment, the receiver and one listener
			/// handle, and a bool result.
			/// </summary>
			static Delegate GetSubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_Handler ()
			{
				// Lazily built and held in a static field, like the other callback delegates in
				// this class.
				if (cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ == null)
					cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_);
				return cb_subscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_;
			}

			/// <summary>
			/// Runs when Java invokes subscribeBasicResistanceEvent on an object with a managed
			/// peer. The single listener handle is wrapped without taking ownership.
			/// </summary>
			static bool n_SubscribeBasicResistanceEvent_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusFitnessEquipmentPcc_IBasicResistanceReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer so the call below reaches the instance that backs the
				// Java object.
				AntPlusFitnessEquipmentPcc.BikeMethods __this = global::Java.Lang.Object.GetObject<AntPlusFitnessEquipmentPcc.BikeMethods> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusFitnessEquipmentPcc.IBasicResistanceReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls SubscribeBasicResistanceEvent virtually with the wrapped listener and
				// returns its boolean to Java.
				bool __ret = __this.SubscribeBasicResistanceEvent (p0);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}

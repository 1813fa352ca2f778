/*
 * Binds the request methods of a Java bike power class to managed code through JNI: one static
 * factory, plus instance methods that each return the Java method's boolean result unchanged.
 * Every instance method comes as a trio: a public virtual wrapper that calls into Java, a static
 * n_ method that Java invokes when a managed subclass overrides the method, and a Get...Handler
 * method that builds and caches the delegate for n_ and is named in the Register attribute. Each
 * wrapper resolves its JNI method ID on first use and keeps it in a static field, packs its
 * arguments into a stack-allocated JValue buffer, and picks a virtual or nonvirtual call by
 * comparing the runtime type with ThresholdType. Byte arrays cross the boundary as copies, so both
 * directions copy them back after the call to carry changes over.
 */
using System;
using Android.Runtime;
namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestAsyncScanController' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AsyncScanController.IAsyncScanResultReceiver']]"
		[Register ("requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;", "")]
		public static unsafe global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController RequestAsyncScanController (global::Android.Content.Context p0, int p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController.IAsyncScanResultReceiver p2)
		{
			// The static method ID is looked up on the first call only and kept in the static
			// field, so later calls skip the lookup; IntPtr.Zero marks the not-yet-resolved state.
			// The Register attribute gives no connector here, so this static method has no n_
			// callback or handler.
			if (id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ == IntPtr.Zero)
				id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_ = JNIEnv.GetStaticMethodID (class_ref, "requestAsyncScanController", "(Landroid/content/Context;ILcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController$IAsyncScanResultReceiver;)Lcom/dsi/ant/plugins/antplus/pccbase/AsyncScanController;");
			// Three JNI argument slots live on the stack for this call only, filled in signature
			// order: the context, the int, then the scan result receiver.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the local reference returned by the static call to the
			// wrapper, which takes over releasing it; a null Java result comes back as null.
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController __ret = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AsyncScanController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_requestAsyncScanController_Landroid_content_Context_ILcom_dsi_ant_plugins_antplus_pccbase_AsyncScanController_IAsyncScanResultReceiver_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java requestCommandBurst when a
		/// managed subclass overrides RequestCommandBurst. The Func type lists the JNI environment,
		/// the Java this, the int, the byte array reference and the receiver reference, then the
		/// boolean result, matching n_RequestCommandBurst parameter by parameter.
		/// </summary>
		static Delegate GetRequestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// Built once and held in the static field, so repeated registration reuses one
			// delegate and the function pointer given to native code stays reachable.
			if (cb_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_RequestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Entry point from Java into the managed override: it converts each JNI reference to its
		/// managed form, calls the virtual method, and writes array changes back before returning
		/// the boolean.
		/// </summary>
		static bool n_RequestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer because the JNI caller owns these references; the managed wrappers
			// must not release them.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy rather than on the Java array itself.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCommandBurst (p0, p1, p2);
			// Copies the managed bytes back into the Java array so changes made by the override
			// reach the Java caller; for example, if the override sets p1[0] to 5, the caller's
			// array holds 5 after return. A null managed array skips the copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCommandBurst' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCommandBurst", "(I[BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCommandBurst (int p0, byte[] p1, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p2)
		{
			// The instance method ID is resolved against class_ref once and cached; only the
			// virtual call path below uses it.
			if (id_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCommandBurst", "(I[BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// Makes a Java array holding a copy of p1's bytes; its local reference is released in
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The array slot takes the Java array reference from NewArray, not the managed
				// array.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// If GetType equals ThresholdType, an ordinary virtual call is used. For a managed
				// subclass the call goes nonvirtually to ThresholdClass, so an override that calls
				// the base method reaches the Java implementation instead of being dispatched back
				// through n_RequestCommandBurst into the override again. That branch looks up its
				// method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCommandBurst_IarrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCommandBurst", "(I[BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __ret;
			} finally {
				// The finally block also runs when the Java call throws. With p1 null both the
				// copy and the release are skipped.
				if (p1 != null) {
					// Copies any changes the Java method made to its array back into p1; this has
					// to come before DeleteLocalRef, which ends the use of native_p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument RequestCrankParameters overload; its Func type is the JNI
		/// environment, the Java this and the receiver reference, returning the boolean.
		/// </summary>
		static Delegate GetRequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// Cached in its own static field, separate from the two-argument overload's delegate,
			// because the two overloads have different JNI signatures and different n_ targets.
			if (cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the one-argument
		/// RequestCrankParameters; it wraps the Java this and the receiver without taking ownership
		/// of either, then returns the override's result.
		/// </summary>
		static bool n_RequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it lands in the subclass override that caused this callback
			// to be registered.
			bool __ret = __this.RequestCrankParameters (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCrankParameters' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCrankParameters (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0)
		{
			// Cached the first time, keyed to the one-parameter JNI signature; the two-parameter
			// overload keeps its own ID.
			if (id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// One argument slot, holding the finished receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Same dispatch rule as RequestCommandBurst: virtual when GetType equals
			// ThresholdType, otherwise nonvirtual on ThresholdClass so a base call from an
			// override does not loop back into managed code.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument RequestCrankParameters overload, taking two receiver
		/// references after the JNI environment and the Java this.
		/// </summary>
		static Delegate GetRequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler ()
		{
			// Built on the first request only; the static field keeps it alive for later
			// registrations.
			if (cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == null)
				cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_);
			return cb_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-receiver overload; both references belong to the JNI
		/// caller, hence DoNotTransfer.
		/// </summary>
		static bool n_RequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second receiver is the class's own crank parameters receiver type, wrapped the
			// same way as the finished receiver.
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCrankParameters (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCrankParameters' and count(parameter)=2 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICrankParametersReceiver']]"
		[Register ("requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)Z", "GetRequestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_Handler")]
		public virtual unsafe bool RequestCrankParameters (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICrankParametersReceiver p1)
		{
			// This ID belongs only to the two-receiver signature and is resolved once.
			if (id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ == IntPtr.Zero)
				id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)Z");
			// Two slots in signature order: the finished receiver first, then the crank parameters
			// receiver.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Exact-type objects dispatch virtually; subclasses go nonvirtually to ThresholdClass
			// with a freshly looked-up method ID.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCrankParameters_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICrankParametersReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCrankParameters", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICrankParametersReceiver;)Z"), __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument RequestCustomCalibrationParameters overload; the first
		/// pointer after the Java this is the byte array reference, the second the finished
		/// receiver.
		/// </summary>
		static Delegate GetRequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// Created once and reused; the static field holds it for as long as the class is
			// loaded.
			if (cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Bridges a Java call into a managed override of the two-argument calibration method, with
		/// the same copy-in and copy-back handling of the byte array as n_RequestCommandBurst.
		/// </summary>
		static bool n_RequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed copy of the Java bytes; a null Java array comes
			// through as null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCustomCalibrationParameters (p0, p1);
			// Pushes edits made by the override back into the caller's Java array; skipped when
			// the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCustomCalibrationParameters' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestCustomCalibrationParameters (byte[] p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1)
		{
			// Resolved once against class_ref for the byte array and receiver signature, then
			// reused by every virtual call.
			if (id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// Java-side copy of p0; released in the finally block once its contents have been
			// copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// The first slot carries the Java array reference and the second the receiver,
				// matching the JNI signature order.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Same virtual or nonvirtual choice as the other wrappers, keyed on GetType
				// against ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
				return __ret;
			} finally {
				// On both normal return and exception, copies the Java array back into p0 and then
				// deletes the local reference; a null p0 skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the three-argument RequestCustomCalibrationParameters overload, which adds
		/// a calibration message receiver reference after the finished receiver.
		/// </summary>
		static Delegate GetRequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler ()
		{
			// Its own cache field, distinct from the two-argument calibration overload.
			if (cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == null)
				cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_);
			return cb_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_;
		}

		/// <summary>
		/// Java entry point for a managed override of the three-argument calibration method: it
		/// wraps all three arguments, calls the override, and copies the array back.
		/// </summary>
		static bool n_RequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java bytes; the override may change it, and the copy-back below
			// carries those edits to Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestCustomCalibrationParameters (p0, p1, p2);
			// A null array has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestCustomCalibrationParameters' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver']]"
		[Register ("requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z", "GetRequestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_Handler")]
		public virtual unsafe bool RequestCustomCalibrationParameters (byte[] p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc.ICalibrationMessageReceiver p2)
		{
			// Method ID for the three-parameter calibration signature, looked up only while the
			// field is still IntPtr.Zero.
			if (id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ == IntPtr.Zero)
				id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_ = JNIEnv.GetMethodID (class_ref, "requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z");
			// Local Java array reference for p0; the finally block owns its release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots: the Java array reference, the finished receiver, then the
				// calibration message receiver.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// A subclass takes the nonvirtual path to ThresholdClass, so a base call from its
				// override runs the Java code rather than recursing through n_.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestCustomCalibrationParameters_arrayBLcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Lcom_dsi_ant_plugins_antplus_pcc_AntPlusBikePowerPcc_ICalibrationMessageReceiver_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCustomCalibrationParameters", "([BLcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;Lcom/dsi/ant/plugins/antplus/pcc/AntPlusBikePowerPcc$ICalibrationMessageReceiver;)Z"), __args);
				return __ret;
			} finally {
				// Copy back before deleting the reference, so the Java method's edits to the array
				// reach p0; nothing is done when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for RequestManualCalibration, which takes only the finished receiver after the
		/// JNI environment and the Java this.
		/// </summary>
		static Delegate GetRequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler ()
		{
			// Lazily created and cached, like the other handlers.
			if (cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == null)
				cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_);
			return cb_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides RequestManualCalibration; it wraps
		/// the receiver without taking ownership and returns the override's boolean.
		/// </summary>
		static bool n_RequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.AntPlusBikePowerPcc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the subclass override runs.
			bool __ret = __this.RequestManualCalibration (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']/method[@name='requestManualCalibration' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPlusCommonPcc.IRequestFinishedReceiver']]"
		[Register ("requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z", "GetRequestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_Handler")]
		public virtual unsafe bool RequestManualCalibration (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc.IRequestFinishedReceiver p0)
		{
			// Resolved once; the nonvirtual branch does not use this cached ID.
			if (id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ == IntPtr.Zero)
				id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_ = JNIEnv.GetMethodID (class_ref, "requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z");
			// A single argument slot for the finished receiver.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual dispatch for the exact type, nonvirtual to ThresholdClass for subclasses, as
			// in the other wrappers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_requestManualCalibration_Lcom_dsi_ant_plugins_antplus_pccbase_AntPlusCommonPcc_IRequestFinishedReceiver_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestManualCalibration", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPlusCommonPcc$IRequestFinishedReceiver;)Z"), __args);
			// The Java boolean is returned as is; no array copy or cleanup is needed here because
			// the only argument is an object reference.
			return __ret;
		}

	}
}

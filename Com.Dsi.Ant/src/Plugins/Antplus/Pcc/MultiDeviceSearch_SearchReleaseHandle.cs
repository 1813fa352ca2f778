/*
 * Wraps a Java release-handle class that also receives device-state changes and access results for
 * the search. Its Java constructor takes the enclosing search object and two receivers. Its
 * members forward device-state changes, access results and request cancellation to Java under the
 * same exact-type/subclass dispatch rule as the other wrappers, and n_ entry points let Java reach
 * C# overrides. An explicit interface implementation adapts the interface's untyped first argument
 * by casting it to SearchPcc.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchReleaseHandle']"
		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchReleaseHandle", DoNotGenerateAcw=true)]
		public class SearchReleaseHandle : global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.PccReleaseHandle, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver {

			/// <summary>
			/// Field ID for the protected boolean field successReceived, JNI type Z.
			/// </summary>
			static IntPtr successReceived_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchReleaseHandle']/field[@name='successReceived']"
			[Register ("successReceived")]
			protected bool SuccessReceived {
				get {
					if (successReceived_jfieldId == IntPtr.Zero)
						successReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "successReceived", "Z");
					// Read from the Java object on each access.
					return JNIEnv.GetBooleanField (Handle, successReceived_jfieldId);
				}
				set {
					if (successReceived_jfieldId == IntPtr.Zero)
						successReceived_jfieldId = JNIEnv.GetFieldID (class_ref, "successReceived", "Z");
					// Written directly to the Java object, so Java-side checks see it at once.
					JNIEnv.SetField (Handle, successReceived_jfieldId, value);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The Java class, resolved once for all lookups in this type.
					return JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchReleaseHandle", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the virtual or nonvirtual choice.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SearchReleaseHandle); }
			}

			/// <summary>
			/// Wraps an existing Java release handle for the runtime.
			/// </summary>
			protected SearchReleaseHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// &lt;init&gt; method ID for the constructor that takes the enclosing search and two
			/// receivers.
			/// </summary>
			static IntPtr id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_;
			[Register (".ctor", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", "")]
			public unsafe SearchReleaseHandle (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch __self, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver p0, global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IDeviceStateChangeReceiver p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Order: enclosing search, access-result receiver, then device-state receiver,
					// matching the Java signature.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p0);
					__args [2] = new JValue (p1);
					// A subclass's signature begins with its declaring type's Java name, so the
					// subclass must be nested in a type that maps to the enclosing search class.
					if (GetType () != typeof (SearchReleaseHandle)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V", __args);
						return;
					}

					// The exact-type path uses a fixed signature whose method ID is cached after
					// first use.
					if (id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ == IntPtr.Zero)
						id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IPluginAccessResultReceiver;Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc$IDeviceStateChangeReceiver;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IPluginAccessResultReceiver_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_IDeviceStateChangeReceiver_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Shared delegate for onDeviceStateChange calls from Java.
			/// </summary>
			static Delegate cb_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnDeviceStateChange.
			/// </summary>
			static Delegate GetOnDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler ()
			{
				if (cb_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ == null)
					cb_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_);
				return cb_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
			}

			/// <summary>
			/// Wraps the borrowed state handle as DeviceState and calls the possibly overridden
			/// method.
			/// </summary>
			static void n_OnDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceStateChange (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchReleaseHandle']/method[@name='onDeviceStateChange' and count(parameter)=1 and parameter[1][@type='com.dsi.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onDeviceStateChange", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler")]
			public virtual unsafe void OnDeviceStateChange (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p0)
			{
				// Method ID found once and shared by every instance.
				if (id_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ == IntPtr.Zero)
					id_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ = JNIEnv.GetMethodID (class_ref, "onDeviceStateChange", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V");
				// One slot, holding the state wrapper's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass goes nonvirtual so that a C# override calling base does not loop
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDeviceStateChange_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDeviceStateChange", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V"), __args);
			}

			/// <summary>
			/// Shared delegate for onResultReceived calls from Java; its five IntPtrs are the
			/// environment, the receiver and three argument handles.
			/// </summary>
			static Delegate cb_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnResultReceived.
			/// </summary>
			static Delegate GetOnResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler ()
			{
				if (cb_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ == null)
					cb_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_);
				return cb_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
			}

			/// <summary>
			/// All three argument handles are borrowed from the Java caller, so each is wrapped
			/// with DoNotTransfer.
			/// </summary>
			static void n_OnResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wrapped as the general AntPluginPcc type, so no SearchPcc cast happens on this
				// path.
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnResultReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchReleaseHandle']/method[@name='onResultReceived' and count(parameter)=3 and parameter[1][@type='com.dsi.ant.plugins.antplus.pccbase.AntPluginPcc'] and parameter[2][@type='com.dsi.ant.plugins.antplus.pcc.defines.RequestAccessResult'] and parameter[3][@type='com.dsi.ant.plugins.antplus.pcc.defines.DeviceState']]"
			[Register ("onResultReceived", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V", "GetOnResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_Handler")]
			public virtual unsafe void OnResultReceived (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2)
			{
				// Method ID for onResultReceived, found once.
				if (id_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ == IntPtr.Zero)
					id_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_ = JNIEnv.GetMethodID (class_ref, "onResultReceived", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V");
				// Three slots in the order client, result, state.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same exact-type/subclass dispatch as the other forwarded members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResultReceived_Lcom_dsi_ant_plugins_antplus_pccbase_AntPluginPcc_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Lcom_dsi_ant_plugins_antplus_pcc_defines_DeviceState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResultReceived", "(Lcom/dsi/ant/plugins/antplus/pccbase/AntPluginPcc;Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;Lcom/dsi/ant/plugins/antplus/pcc/defines/DeviceState;)V"), __args);
			}

			#region IPluginAccessResultReceiver

			/// <summary>
			/// Calls through the receiver interface arrive with an untyped object. JavaCast
			/// converts it to SearchPcc and throws if the Java object is not of that class, while
			/// calls from Java and direct C# calls accept any AntPluginPcc.
			/// </summary>
			void global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.AntPluginPcc.IPluginAccessResultReceiver.OnResultReceived (Java.Lang.Object p0, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p1, global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.DeviceState p2)
			{
				OnResultReceived (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchPcc>(p0), p1, p2);
			}

			#endregion

#pragma warning disable 0169
			/// <summary>
			/// Shared delegate for requestCancelled calls from Java.
			/// </summary>
			static Delegate cb_requestCancelled;
			/// <summary>
			/// Handler named in the Register attribute on RequestCancelled.
			/// </summary>
			static Delegate GetRequestCancelledHandler ()
			{
				if (cb_requestCancelled == null)
					cb_requestCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestCancelled);
				return cb_requestCancelled;
			}

			/// <summary>
			/// Java entry point that runs the C# RequestCancelled, which may be overridden.
			/// </summary>
			static void n_RequestCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.SearchReleaseHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RequestCancelled ();
			}
#pragma warning restore 0169

			static IntPtr id_requestCancelled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch.SearchReleaseHandle']/method[@name='requestCancelled' and count(parameter)=0]"
			[Register ("requestCancelled", "()V", "GetRequestCancelledHandler")]
			protected override unsafe void RequestCancelled ()
			{
				// Method ID for requestCancelled, cached statically.
				if (id_requestCancelled == IntPtr.Zero)
					id_requestCancelled = JNIEnv.GetMethodID (class_ref, "requestCancelled", "()V");
				// A subclass's call to base takes the nonvirtual branch, which runs Java's version
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_requestCancelled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestCancelled", "()V"));
			}
		}
	}
}

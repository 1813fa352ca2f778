/*
 * Defines the three search callbacks and the bridge between Java and C# for them. An invoker wraps
 * a Java object that implements the callbacks: it validates the type on construction, keeps a
 * global reference to the object's class, and forwards each C# call as a virtual Java call with
 * one object argument. The static n_ entry points work the other way, turning the Java receiver
 * and argument handles into C# wrappers and calling the C# implementation. The invoker owns only
 * its class reference; the wrapped object handle belongs to the base.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dsi.Ant.Plugins.Antplus.Pcc {
	public partial class MultiDeviceSearch {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dsi.ant.plugins.antplus.pcc']/class[@name='MultiDeviceSearch']/interface[@name='MultiDeviceSearch.SearchCallbacks']"
		[Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks", "", "Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker")]
		public interface ISearchCallbacks : IJavaObject, IDisposable
		{

			/// <summary>
			/// The result type comes from MultiDeviceSearch in the Pccbase namespace, which is a
			/// different class from the one that encloses this interface, and the JNI signature
			/// names that class too.
			/// </summary>
			[global::Android.Runtime.Register ("onDeviceFound", "(Lcom/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult;)V", "GetOnDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, Dorbefen.Droid.JavaBindings")]
			void OnDeviceFound (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult p0);

			/// <summary>
			/// Receives one of the RssiSupport enum wrappers.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchStarted", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;)V", "GetOnSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchStarted (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0);

			/// <summary>
			/// Receives a RequestAccessResult from the pcc defines namespace.
			/// </summary>
			[global::Android.Runtime.Register ("onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V", "GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler:Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch/ISearchCallbacksInvoker, Dorbefen.Droid.JavaBindings")]
			void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0);

		}

		[global::Android.Runtime.Register ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks", DoNotGenerateAcw=true)]
		internal class ISearchCallbacksInvoker : global::Java.Lang.Object, ISearchCallbacks {

			/// <summary>
			/// The interface class, looked up once for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$SearchCallbacks");

			/// <summary>
			/// Returns the per-instance class reference, so the threshold check is made against the
			/// wrapped object's concrete class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISearchCallbacksInvoker); }
			}

			/// <summary>
			/// Global reference owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the C# wrapper for the handle; transfer says whether the caller's reference
			/// is consumed.
			/// </summary>
			public static ISearchCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISearchCallbacks> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement the callbacks, before the base
			/// wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dsi.ant.plugins.antplus.pcc.MultiDeviceSearch.SearchCallbacks"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is nonzero, and zeroes it so a repeated
			/// dispose is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base-constructor argument, so an invalid handle never becomes a
			/// wrapper.
			/// </summary>
			public ISearchCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference to the class is released right after the global copy is
				// made.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate for Java-to-C# onDeviceFound calls, built once.
			/// </summary>
			static Delegate cb_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnDeviceFound.
			/// </summary>
			static Delegate GetOnDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_Handler ()
			{
				if (cb_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ == null)
					cb_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_);
				return cb_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
			}

			/// <summary>
			/// Both handles belong to the Java caller's frame, so DoNotTransfer keeps either
			/// wrapper from deleting them.
			/// </summary>
			static void n_OnDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceFound (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance because it is found on this instance's class_ref.
			/// </summary>
			IntPtr id_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_;
			public unsafe void OnDeviceFound (global::Com.Dsi.Ant.Plugins.Antplus.Pccbase.MultiDeviceSearch.MultiDeviceSearchResult p0)
			{
				if (id_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ == IntPtr.Zero)
					id_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Lcom/dsi/ant/plugins/antplus/pccbase/MultiDeviceSearch$MultiDeviceSearchResult;)V");
				// One argument slot, which holds the result wrapper's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain virtual call: the Java implementation decides what runs.
				JNIEnv.CallVoidMethod (Handle, id_onDeviceFound_Lcom_dsi_ant_plugins_antplus_pccbase_MultiDeviceSearch_MultiDeviceSearchResult_, __args);
			}

			/// <summary>
			/// Shared delegate for onSearchStarted calls coming from Java.
			/// </summary>
			static Delegate cb_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnSearchStarted.
			/// </summary>
			static Delegate GetOnSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_Handler ()
			{
				if (cb_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ == null)
					cb_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_);
				return cb_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
			}

			/// <summary>
			/// Wraps the borrowed enum handle as RssiSupport before handing it to the C#
			/// implementation.
			/// </summary>
			static void n_OnSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStarted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onSearchStarted.
			/// </summary>
			IntPtr id_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_;
			public unsafe void OnSearchStarted (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.RssiSupport p0)
			{
				if (id_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ == IntPtr.Zero)
					id_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_ = JNIEnv.GetMethodID (class_ref, "onSearchStarted", "(Lcom/dsi/ant/plugins/antplus/pcc/MultiDeviceSearch$RssiSupport;)V");
				// The argument is the enum wrapper's handle, in the single slot the signature
				// expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSearchStarted_Lcom_dsi_ant_plugins_antplus_pcc_MultiDeviceSearch_RssiSupport_, __args);
			}

			/// <summary>
			/// Shared delegate for onSearchStopped calls coming from Java.
			/// </summary>
			static Delegate cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on OnSearchStopped.
			/// </summary>
			static Delegate GetOnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_Handler ()
			{
				if (cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == null)
					cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_);
				return cb_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			}

			/// <summary>
			/// Wraps the borrowed result handle as RequestAccessResult and passes it to the C#
			/// implementation.
			/// </summary>
			static void n_OnSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.MultiDeviceSearch.ISearchCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0 = global::Java.Lang.Object.GetObject<global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStopped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onSearchStopped.
			/// </summary>
			IntPtr id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_;
			public unsafe void OnSearchStopped (global::Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines.RequestAccessResult p0)
			{
				if (id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ == IntPtr.Zero)
					id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_ = JNIEnv.GetMethodID (class_ref, "onSearchStopped", "(Lcom/dsi/ant/plugins/antplus/pcc/defines/RequestAccessResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the result to the Java object with a virtual call.
				JNIEnv.CallVoidMethod (Handle, id_onSearchStopped_Lcom_dsi_ant_plugins_antplus_pcc_defines_RequestAccessResult_, __args);
			}

		}
	}
}
